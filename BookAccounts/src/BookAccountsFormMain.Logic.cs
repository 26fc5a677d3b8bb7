/*
 * Builds and shows the main window's views. InitializedUserControl creates the view for
 * m_CurrentView once and caches it in its field. LoadNewView then puts it alone into mainControl1,
 * sets the title, recolours the buttons and reapplies the currency format. Login shows a WPF login
 * view whose view model raises LoginSuccefully. That handler re-enables the toolbars, restores the
 * saved currency choice, downloads the user's data, shows alerts and opens the Overview. Which
 * menu buttons show depends on the user type, the activation state and the update information on
 * AppObject.
 */
using System;
using System.Windows.Forms;
using ApplicationObject;
using CommonLibrary;
using CommonUI;
using CommonUI.Messages;
using BookAccounts.Properties;
using BookAccounts.UserControls;
using BookAccounts.GeneralUI;
using NetworkConnection;


namespace BookAccounts
{
    public partial class BookAccountsFormMain : Form
    {
        #region Form Event


        /// <summary>
        /// The order matters here. The download must finish before AlertUserInformation reads
        /// budgets and bills, and LoadNewView comes last so the first view is built from the
        /// downloaded lists.
        /// </summary>
        void oLoginModel_LoginSuccefully(object sender, EventArgs e)
        {
            // Both toolbars were disabled when the login view was built, so they are turned back
            // on here.
            ToolStrip2.Enabled = true;
            ToolStrip1.Enabled = true;

            mainControl1.Controls.Clear();

            // Restores the choice saved by the currency menu; only the matching menu item is
            // checked here.
            if (BookAccounts.Properties.Settings.Default.USACurrency)
            {
                USToolStripMenuItem.Checked = true;
                m_CurrencyFormat = "C2";
            }
            else
            {
                OtherCountriesNoCurrencyToolStripMenuItem.Checked = true;
                m_CurrencyFormat = "N2";
            }

            SetLoginUserLabel();
            DisabledAndEnableMenuButton();

            // Data is downloaded only for a user who is not a guest and whose UserID is not -1.
            if (m_Accounts.AppObject.Users != null && m_Accounts.AppObject.Users.UserType != UserType.Guest && m_Accounts.AppObject.Users.UserID != -1)
            {
                DownloadUserData(false);
            }

            AlertUserInformation();

            // The same test picks the first view; otherwise m_CurrentView stays at Login, as
            // Login() set it.
            if (m_Accounts.AppObject.Users != null && m_Accounts.AppObject.Users.UserType != UserType.Guest && m_Accounts.AppObject.Users.UserID != -1)
            {
                m_CurrentView = AccountTypes.Overview;
            }

            LoadNewView();
        }

        #endregion

        /// <summary>
        /// Empties the panel and marks the session as this program's free edition before the labels
        /// are set, because ShowAndHideMenuButton reads IsFree to hide Activate.
        /// </summary>
        private void Login()
        {
            mainControl1.Controls.Clear();
            m_Accounts.AppObject.SoftwareType = CommonLibrary.SoftwareTypes.BookAccounts;
            // MajorVersion is the first part of the product version, e.g. 3 from 3.2.1.0.
            Version oVersion = new Version(Application.ProductVersion);
            m_Accounts.AppObject.MajorVersion = oVersion.Major;
            m_Accounts.AppObject.IsFree = true;
            SetLoginUserLabel();
            m_CurrentView = AccountTypes.Login;
            LoadNewView();
        }

        private void SetLoginUserLabel()
        {
            // For guests the Logout button reads Login and the status bar shows Guest.
            if (m_Accounts.AppObject.Users.UserType == UserType.Guest)
            {
                ToolStripLogout.Text = "Login";
                toolStripStatusLbUser.Text = "Guest";
            }
            else
            {
                ToolStripLogout.Text = "Logout";
                toolStripStatusLbUser.Text = m_Accounts.AppObject.Users.FirstName + " " + m_Accounts.AppObject.Users.LastName;
            }

            ShowAndHideMenuButton();
        }

        /// <summary>
        /// Shows a modal progress form, handing it m_Accounts and whether this is a sync; the
        /// caller continues only after that form closes.
        /// </summary>
        private void DownloadUserData(bool IsSync)
        {
            FormProgressBar oForm = new FormProgressBar();
            oForm.Initialize(Icon, m_Accounts, IsSync, SoftwareTypes.BookAccounts);
            oForm.ShowDialog();
        }

        /// <summary>
        /// Each branch builds its view only while its field is null, so a view keeps its state
        /// across switches until clearUserControl drops it. The checking, saving, credit, budget
        /// and bill views share UserControlNewTab. They differ in the lists passed, with the view's
        /// own list first, and in the AccountTypes value passed.
        /// </summary>
        private void InitializedUserControl()
        {
            if (m_CurrentView == AccountTypes.Overview)
            {
                if (m_OverviewControl == null)
                {
                    m_OverviewControl = new UserControlOverview();
                    m_OverviewControl.Height = this.Height;
                    m_OverviewControl.Width = this.Width;

                    m_OverviewControl.Initialized(Icon, m_Accounts.CheckingAccounts, m_Accounts.SavingAccounts, m_Accounts.CreditAccounts, m_Accounts.AppObject, m_CurrencyFormat);
                }
            }
            else if (m_CurrentView == AccountTypes.Checking)
            {
                if (m_CheckingControl == null)
                {
                    m_CheckingControl = new UserControlNewTab();
                    m_CheckingControl.Height = this.Height;
                    m_CheckingControl.Width = this.Width;

                    // The fourth list is null for the checking, saving and credit views, which
                    // pass three account lists; the budget and bill views fill all four.
                    m_CheckingControl.Initialized(Icon, m_Accounts.CheckingAccounts, m_Accounts.SavingAccounts, m_Accounts.CreditAccounts, null, AccountTypes.Checking, m_Accounts.AppObject, m_CurrencyFormat);
                }
            }
            else if (m_CurrentView == AccountTypes.Saving)
            {
                if (m_SavingControl == null)
                {
                    m_SavingControl = new UserControlNewTab();
                    m_SavingControl.Height = this.Height;
                    m_SavingControl.Width = this.Width;
                    m_SavingControl.Initialized(Icon, m_Accounts.SavingAccounts, m_Accounts.CheckingAccounts, m_Accounts.CreditAccounts, null, AccountTypes.Saving, m_Accounts.AppObject, m_CurrencyFormat);
                }
            }
            else if (m_CurrentView == AccountTypes.CreditCard)
            {
                if (m_CreditCardControl == null)
                {
                    m_CreditCardControl = new UserControlNewTab();
                    m_CreditCardControl.Height = this.Height;
                    m_CreditCardControl.Width = this.Width;
                    m_CreditCardControl.Initialized(Icon, m_Accounts.CreditAccounts, m_Accounts.CheckingAccounts, m_Accounts.SavingAccounts, null, AccountTypes.CreditCard, m_Accounts.AppObject, m_CurrencyFormat);
                }
            }
            else if (m_CurrentView == AccountTypes.Budget)
            {
                if (m_BudgetControl == null)
                {
                    m_BudgetControl = new UserControlNewTab();
                    m_BudgetControl.Height = this.Height;
                    m_BudgetControl.Width = this.Width;
                    m_BudgetControl.Initialized(Icon, m_Accounts.Budgets, m_Accounts.CheckingAccounts, m_Accounts.SavingAccounts, m_Accounts.CreditAccounts, AccountTypes.Budget, m_Accounts.AppObject, m_CurrencyFormat);
                }
            }
            else if (m_CurrentView == AccountTypes.Bills)
            {
                if (m_BillControl == null)
                {
                    m_BillControl = new UserControlNewTab();
                    m_BillControl.Height = this.Height;
                    m_BillControl.Width = this.Width;
                    m_BillControl.Initialized(Icon, m_Accounts.Bills, m_Accounts.CheckingAccounts, m_Accounts.SavingAccounts, m_Accounts.CreditAccounts, AccountTypes.Bills, m_Accounts.AppObject, m_CurrencyFormat);
                }
            }
            else if (m_CurrentView == AccountTypes.Calendar)
            {
                if (m_CalendarControl == null)
                {
                    m_CalendarControl = new UserControlCalendar();

                    // The calendar edits the appointments of the first appointment account. An
                    // empty list therefore gets one new account marked EditOption.Add, which the
                    // next save includes with the other appointment accounts.
                    if (m_Accounts.Appointments.Count == 0)
                    {
                        Account oAccount = new Account();
                        oAccount.EditOption = EditOption.Add;
                        oAccount.AccountType = AccountTypes.Calendar;
                        m_Accounts.Appointments.Add(oAccount);
                    }

                    m_CalendarControl.Initialized(Icon, m_Accounts.Appointments[0].Appointments);
                }
            }
            else if (m_CurrentView == AccountTypes.AccountHistory)
            {
                if (m_AccountHistoryControl == null)
                {
                    m_AccountHistoryControl = new UserControlUnUsedAccount();
                    m_AccountHistoryControl.Initialized(Icon, m_Accounts.AppObject, m_CurrencyFormat);
                }
            }
            else if (m_CurrentView == AccountTypes.Software)
            {
                if (m_WebsiteControl == null)
                {
                    m_WebsiteControl = new UserControlWebsiteTab();
                    m_WebsiteControl.Initialized(Icon, m_Accounts.AppObject, m_Accounts.Websites);
                }
            }
            else if (m_CurrentView == AccountTypes.Receipts)
            {
                if (m_oSearchReceiptForm == null)
                {
                    // The WPF receipt control sits inside an ElementHost so it can appear in the
                    // WinForms panel; the host is created with it and docked to fill.
                    m_oSearchReceiptForm = new WPF.SearchReceiptControl();
                    m_oSearchReceiptForm.InitializedControl(m_Accounts.AppObject, Icon, this, m_CurrencyFormat);
                    elemHostSearchReceipt = new System.Windows.Forms.Integration.ElementHost();
                    elemHostSearchReceipt.Dock = DockStyle.Fill;
                    elemHostSearchReceipt.Child = m_oSearchReceiptForm;
                }
            }
            else if (m_CurrentView == AccountTypes.Login)
            {
                // Built once per login cycle. The toolbars are locked while the login view shows,
                // and the success handler is attached only to the view model created here.
                if (m_LoginUserControl == null)
                {
                    ToolStrip1.Enabled = false;
                    ToolStrip2.Enabled = false;

                    m_oLoginModel = new CommonUI.ViewModels.LoginViewModel(m_Accounts.AppObject, SoftwareTypes.BookAccounts);
                    m_oLoginModel.LoginSuccefully += new EventHandler(oLoginModel_LoginSuccefully);

                    m_LoginUserControl = new CommonUI.Views.LoginView(m_oLoginModel);
                    elemHostLogin = new System.Windows.Forms.Integration.ElementHost();
                    elemHostLogin.Dock = DockStyle.Fill;
                    elemHostLogin.Child = m_LoginUserControl;
                }
            }
        }

        /// <summary>
        /// Controls.Clear removes the previous view without disposing it, so a cached instance is
        /// shown again unchanged when its button is clicked. Any exception while building or
        /// showing a view appears in a message box titled with the form text, and the panel may
        /// then be left empty.
        /// </summary>
        public void LoadNewView()
        {
            try
            {
                InitializedUserControl();

                mainControl1.Controls.Clear();

                if (m_CurrentView == AccountTypes.Overview)
                {
                    m_OverviewControl.Dock = DockStyle.Fill;
                    mainControl1.Controls.Add(m_OverviewControl);
                    ToolStripName.Text = "Overview";
                }
                else if (m_CurrentView == AccountTypes.Checking)
                {
                    m_CheckingControl.Dock = DockStyle.Fill;
                    mainControl1.Controls.Add(m_CheckingControl);
                    ToolStripName.Text = "Checking";
                }
                else if (m_CurrentView == AccountTypes.Saving)
                {
                    m_SavingControl.Dock = DockStyle.Fill;
                    mainControl1.Controls.Add(m_SavingControl);
                    ToolStripName.Text = "Savings";
                }
                else if (m_CurrentView == AccountTypes.CreditCard)
                {
                    m_CreditCardControl.Dock = DockStyle.Fill;
                    mainControl1.Controls.Add(m_CreditCardControl);
                    ToolStripName.Text = "Credit Cards";
                }
                else if (m_CurrentView == AccountTypes.Budget)
                {
                    m_BudgetControl.Dock = DockStyle.Fill;
                    mainControl1.Controls.Add(m_BudgetControl);
                    ToolStripName.Text = "Budgets";
                }
                else if (m_CurrentView == AccountTypes.Bills)
                {
                    m_BillControl.Dock = DockStyle.Fill;
                    mainControl1.Controls.Add(m_BillControl);
                    ToolStripName.Text = "Bills Schedule";

                }
                else if (m_CurrentView == AccountTypes.Calendar)
                {
                    m_CalendarControl.Dock = DockStyle.Fill;
                    mainControl1.Controls.Add(m_CalendarControl);
                    ToolStripName.Text = "Calendar";
                }
                else if (m_CurrentView == AccountTypes.Software)
                {
                    m_WebsiteControl.Dock = DockStyle.Fill;
                    mainControl1.Controls.Add(m_WebsiteControl);
                    ToolStripName.Text = "Websites";
                }
                else if (m_CurrentView == AccountTypes.AccountHistory)
                {
                    m_AccountHistoryControl.Dock = DockStyle.Fill;
                    mainControl1.Controls.Add(m_AccountHistoryControl);
                    ToolStripName.Text = "Account History";
                }
                else if (m_CurrentView == AccountTypes.Receipts)
                {
                    // The WPF hosts already have Dock set to Fill from when they were created.
                    mainControl1.Controls.Add(elemHostSearchReceipt);
                    ToolStripName.Text = "Receipts";
                }
                else if (m_CurrentView == AccountTypes.Login)
                {
                    mainControl1.Controls.Add(elemHostLogin);
                    ToolStripName.Text = "Login";
                }

                // Recolouring and the currency reset run after the view is in the panel, because
                // ResetCurrency reads mainControl1.Controls[0].
                ChangeAccountButtonColors();

                ResetCurrency();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text);
            }
        }


        /// <summary>
        /// Options is shown only to admins. Activate is hidden for activated or free copies, and
        /// Login sets IsFree before this runs. The Update button is only ever made visible here,
        /// when the update information has TurnOffUpdate set.
        /// </summary>
        private void ShowAndHideMenuButton()
        {

            if (m_Accounts.AppObject.Users.UserType == UserType.Admin)
                btnOption.Visible = true;
            else
                btnOption.Visible = false;


            if (m_Accounts.AppObject.IsActivate || m_Accounts.AppObject.IsFree)
                toolStripButtonActivate.Visible = false;
            else
                toolStripButtonActivate.Visible = true;


            if (m_Accounts.AppObject.UpdateInformation != null && m_Accounts.AppObject.UpdateInformation.TurnOffUpdate)
            {
                toolStripButtonUpdate.Visible = true;
            }
        }

        private static void IsNetworkAvailable(object sender, NetworkConnection.NetworkStatusChangedArgs e)
        {

        }
    }
}
