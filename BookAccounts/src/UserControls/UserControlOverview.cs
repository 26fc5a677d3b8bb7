using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using ApplicationObject;
using CommonLibrary;

namespace BookAccounts.UserControls
{
    /// <summary>
    /// The overview: each checking, savings and credit-card account's balance by group, the group
    /// totals and the net balance (what the bank accounts hold less what the cards owe); and a
    /// tab with UserCategoriesSpending over the three lists.
    /// </summary>
    public partial class UserControlOverview : UserControl
    {
        #region Private Data

        private Icon m_Icon;
        private ApplicationObject.ApplicationObject m_AppObject;
        private string m_CurrencyFormat;
        private AccountList m_Checking;
        private AccountList m_Savings;
        private AccountList m_Credit;
        private TransactionDetailList m_Rows;

        /// <summary>
        /// Created when its tab is first opened (MS Chart cannot be created under Mono).
        /// </summary>
        private UserCategoriesSpending m_Spending;

        #endregion

        public UserControlOverview()
        {
            InitializeComponent();
        }

        #region Public Methods

        public void Initialized(Icon icon, AccountList checking, AccountList savings, AccountList credit, ApplicationObject.ApplicationObject appObject, string currencyFormat)
        {
            m_Icon = icon;
            m_Checking = checking;
            m_Savings = savings;
            m_Credit = credit;
            m_AppObject = appObject;
            Reset(currencyFormat);
        }

        /// <summary>
        /// Works out the balances again from the lists, which the other views may have changed, and
        /// shows them in the format. Deactivated accounts and those marked Delete are left out.
        /// </summary>
        public void Reset(string currencyFormat)
        {
            m_CurrencyFormat = currencyFormat;
            m_Rows = new TransactionDetailList();
            decimal checking = ViewHelper.AddBalanceRows(m_Rows, m_Checking, "Checking", AccountMode.Normal);
            decimal savings = ViewHelper.AddBalanceRows(m_Rows, m_Savings, "Savings", AccountMode.Normal);
            decimal credit = ViewHelper.AddBalanceRows(m_Rows, m_Credit, "Credit Cards", AccountMode.Normal);
            dgOverview.DataSource = m_Rows;
            colBalance.DefaultCellStyle.Format = currencyFormat;
            ShowAmount(tbxChecking, checking);
            ShowAmount(tbxSavings, savings);
            ShowAmount(tbxCreditCards, credit);
            ShowAmount(tbxNetBalance, checking + savings - credit);

            if (m_Spending != null)
            {
                m_Spending.ResetCurrency(currencyFormat);
                m_Spending.ShowAll();
            }
        }

        /// <summary>
        /// Prints or previews the spending when its tab is open, else the balances.
        /// </summary>
        public void PrintAndPreview(bool print)
        {
            if (tabControl1.SelectedTab == tabPageSpending)
                m_Spending.PrintPreview(print);
            else
                ViewHelper.ShowReport(this, m_Icon, print, false, "BookAccounts.Reports.Overview.rdlc", "Overview", m_CurrencyFormat, m_Rows);
        }

        #endregion

        #region Private Methods

        private void ShowAmount(TextBox tbx, decimal amount)
        {
            tbx.Text = amount.ToString(CultureInfo.InvariantCulture);
            CommonFunctions.FormatTextBoxForDisplay(tbx, m_CurrencyFormat);
        }

        #endregion

        #region Event Handlers

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tabPageSpending && m_Spending == null)
            {
                m_Spending = new UserCategoriesSpending();
                m_Spending.Initialize(m_Checking, m_Savings, m_Credit, true, m_Icon, m_AppObject, m_CurrencyFormat);
                m_Spending.Dock = DockStyle.Fill;
                tabPageSpending.Controls.Add(m_Spending);
            }
        }

        #endregion
    }
}
