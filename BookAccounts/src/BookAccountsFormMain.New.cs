/*
 * Declares the toolbar, menu and status controls and runs start-up. On Load the form builds a
 * fresh Accounts through Initialized and asks AppObject to run its update logic for the running
 * version. It then closes, if the update logic calls for an exit or start-up failed, or shows the
 * login view. When the update check throws, the network is checked: with a connection the program
 * relaunches itself elevated if not running as administrator, otherwise a connection message is
 * shown. After any failure this instance closes without the exit prompts. Initialized is also the
 * reset that Logout uses.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ApplicationObject;
using BookAccounts.Properties;
using NetworkConnection;
using System.ComponentModel;

namespace BookAccounts
{
    public partial class BookAccountsFormMain : Form
    {
        #region Control ToolStrip
        internal System.Windows.Forms.ToolStrip ToolStrip1;
        internal System.Windows.Forms.ToolStripButton toolStripNew;
        internal System.Windows.Forms.ToolStripButton ToolStripLogout;
        internal System.Windows.Forms.ToolStripDropDownButton ToolStripCurrency;
        internal System.Windows.Forms.ToolStripMenuItem USToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem OtherCountriesNoCurrencyToolStripMenuItem;
        internal System.Windows.Forms.ToolStripButton btnOption;
        internal System.Windows.Forms.ToolStripButton btnSync;
        internal System.Windows.Forms.ToolStripButton btnAbout;
        internal System.Windows.Forms.ToolStripButton btnHelp;
        internal System.Windows.Forms.ToolStripLabel ToolStripName;
        #endregion

        #region Control ToolStrip2
        internal System.Windows.Forms.ToolStrip ToolStrip2;
        internal System.Windows.Forms.ToolStripButton toolStripButtonOverview;
        internal System.Windows.Forms.ToolStripButton toolStripButtonChecking;
        internal System.Windows.Forms.ToolStripButton toolStripButtonSaving;
        internal System.Windows.Forms.ToolStripButton toolStripButtonCreditCards;
        internal System.Windows.Forms.ToolStripButton toolStripButtonBudgets;
        internal System.Windows.Forms.ToolStripButton toolStripButtonBills;
        internal System.Windows.Forms.ToolStripButton toolStripButtonCalendar;
        internal System.Windows.Forms.ToolStripButton toolStripButtonWebsite;
        #endregion

        #region MenuStrip
        internal System.Windows.Forms.MenuStrip MenuStrip2;
        internal System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem NewToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem;
        #endregion
        internal System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        /// <summary>
        /// Runs the save; its handlers are wired in InitializeComponent with progress reporting and
        /// cancellation enabled.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLbUser;
        internal System.Windows.Forms.ToolStripButton toolStripButtonAccountHistory;
        internal System.Windows.Forms.ToolStripButton toolStripButtonActivate;
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        /// <summary>
        /// The panel that holds the single current view, which LoadNewView and the handlers address
        /// as Controls[0].
        /// </summary>
        private CommonUI.MainControl mainControl1;
        internal System.Windows.Forms.ToolStripDropDownButton ToolPrint;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrint;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrintPreview;
        internal System.Windows.Forms.ToolStripButton toolStripButtonUpdate;
        internal System.Windows.Forms.ToolStripButton toolStripButtonShop;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        internal System.Windows.Forms.ToolStripButton toolStripButtonReceipts;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelRunTestDatabase;

        public BookAccountsFormMain()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }

        private void BookAccountsFormMain_Load(object sender, EventArgs e)
        {
            Initialized();
            m_Accounts.AppObject.SoftwareType = CommonLibrary.SoftwareTypes.BookAccounts;
            bool fail = false;
            // Result starts as exit so that, if RunUpdateLogic throws, the final test below still
            // skips Login.
            CommonLibrary.MyUpdate Result = CommonLibrary.MyUpdate.exit;
            try
            {
                Result = m_Accounts.AppObject.RunUpdateLogic(Assembly.GetExecutingAssembly().GetName().Version.ToString());
                if (Result == CommonLibrary.MyUpdate.exit)
                {
                    // m_LoginXClick makes FormClosing close without its prompts.
                    m_LoginXClick = true;
                    this.Close();
                }
            }
            catch
            {
                fail = true;
            }

            if (fail)
            {
                if (m_Accounts.AppObject.RemoteDataAccess.IsNetworkAvailable())
                {
                    try
                    {

                        // Not running elevated: relaunch the executable with the runas verb, which
                        // asks Windows for elevation, from the same working directory. This
                        // instance closes below either way.
                        if (!m_Accounts.AppObject.IsAppRunAsAdministrator())
                        {
                            MessageBox.Show("It required that the application need to run as admininstrator.", "Admin", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo { UseShellExecute = true, WorkingDirectory = Environment.CurrentDirectory, FileName = Application.ExecutablePath, Verb = "runas" });
                        }
                        else
                        {
                            MessageBox.Show("There was an issue connected to the internet, please check your internet connection and try again.", "Internet Connection", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }
                    catch
                    {
                        // Reached when the check or the relaunch throws, for example when the
                        // elevation prompt is declined; a RunAsAdmin dialog is shown instead.
                        CommonUI.RunAsAdmin oAdmin = new CommonUI.RunAsAdmin();
                        oAdmin.Initialized(Icon, CommonLibrary.SoftwareTypes.BookAccounts);
                        oAdmin.ShowDialog();
                    }
                }
                else
                {
                    MessageBox.Show("There was an issue connected to the internet, please check your internet connection and try again.", "Internet Connection", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                m_LoginXClick = true;
                Close();
            }

            // Login runs only when the update logic completed without error and did not ask for an
            // exit.
            if (!fail && Result != CommonLibrary.MyUpdate.exit)
            {
                Login();
            }
        }

        /// <summary>
        /// Starts a session from scratch: a new Accounts, its secure key from the connection string
        /// named SecureKey, an encrypt key fetched through RemoteDataAccess, cleared save flags and
        /// disposed cached views. Load and Logout both call it, so the previous user's data and
        /// views are released.
        /// </summary>
        private void Initialized()
        {
            #region New Object and IU

            m_Accounts = new ApplicationObject.Accounts();
            m_Accounts.AppObject.AppConfig.SecureKey = CommonFunctions.GetConnectionStringByName("SecureKey");
            m_Accounts.AppObject.AppConfig.EncryptKey = m_Accounts.AppObject.RemoteDataAccess.GetEncryptKey();
            #endregion

            #region New Variable
            m_IsSave = false;
            m_SaveUpdateSoftware = false;
            // The handler is taken off first, so repeated logouts keep one subscription.
            NetworkStatus.AvailabilityChanged -= new NetworkStatusChangedHandler(IsNetworkAvailable);
            NetworkStatus.AvailabilityChanged += new NetworkStatusChangedHandler(IsNetworkAvailable);
            #endregion

            clearUserControl();
            // Only makes the label visible when the connection URL contains a particular host
            // fragment; nothing in this form hides it again.
            if (m_Accounts.AppObject.AppConfig.AppConnectionURL.Contains("garranex"))
            {
                toolStripStatusLabelRunTestDatabase.Visible = true;
            }
        }
    }
}
