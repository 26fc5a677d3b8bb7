/*
 * Holds the window's session state: the Accounts being edited, the current view, and one cached
 * control per view, each null until first shown and again after clearUserControl. It also holds
 * the WPF receipt and login controls with their hosts, the currency format string and the save
 * flags.
 */
using System;
using System.CodeDom;
using System.Windows.Forms;
using ApplicationObject;
using BookAccounts.GeneralUI;
using BookAccounts.UserControls;
using CommonLibrary;
using CommonUI;
using CommonUI.Messages;
using Calendar;

namespace BookAccounts
{
    public partial class BookAccountsFormMain : Form
    {
        #region Book Accounts Object
        private ApplicationObject.Accounts m_Accounts;
        /// <summary>
        /// Set by the toolbar handlers before LoadNewView; every switch on the view reads it.
        /// </summary>
        private CommonLibrary.AccountTypes m_CurrentView;
        #endregion

        #region New View
        private BookAccounts.UserControls.UserControlNewTab m_CheckingControl;
        private BookAccounts.UserControls.UserControlNewTab m_CreditCardControl;
        private BookAccounts.UserControls.UserControlNewTab m_SavingControl;
        private BookAccounts.UserControls.UserControlNewTab m_BudgetControl;
        private BookAccounts.UserControls.UserControlNewTab m_BillControl;
        private BookAccounts.UserControls.UserControlCalendar m_CalendarControl;
        private BookAccounts.UserControls.UserControlUnUsedAccount m_AccountHistoryControl;
        private BookAccounts.UserControls.UserControlOverview m_OverviewControl;
        private BookAccounts.UserControls.UserControlWebsiteTab m_WebsiteControl;
        private WPF.SearchReceiptControl m_oSearchReceiptForm;
        #endregion

        #region Forms

        private System.Windows.Forms.Integration.ElementHost elemHostSearchReceipt;
        private System.Windows.Forms.Integration.ElementHost elemHostLogin;
        private CommonUI.ViewModels.LoginViewModel m_oLoginModel;
        private CommonUI.Views.LoginView m_LoginUserControl;

        #endregion

        #region New

        /// <summary>
        /// Either C2 or N2. It is set at login from the user settings and by the currency menu, and
        /// passed to each view.
        /// </summary>
        private string m_CurrencyFormat;

        #endregion

        #region New

        /// <summary>
        /// True while backgroundWorker1 is saving; reset in RunWorkerCompleted.
        /// </summary>
        private bool m_IsSave;
        /// <summary>
        /// Set when the close that follows a save should also start the software update.
        /// </summary>
        private bool m_SaveUpdateSoftware;

        #endregion
    }
}
