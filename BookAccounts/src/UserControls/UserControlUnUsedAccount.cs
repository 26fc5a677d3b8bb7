using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommonLibrary;

namespace BookAccounts.UserControls
{
    /// <summary>
    /// "Account History": the checking, savings and credit-card accounts the user deactivated,
    /// which the login download leaves out, each with its balance and, when chosen, its entries
    /// and posted entries. Read only.
    /// </summary>
    public partial class UserControlUnUsedAccount : UserControl
    {
        #region Private Data

        private Icon m_Icon;
        private string m_CurrencyFormat;

        /// <summary>
        /// The deactivated accounts, in the order of their rows in dgAccounts.
        /// </summary>
        private AccountList m_Accounts = new AccountList();

        /// <summary>
        /// The entries and posted entries of every deactivated account, each carrying its
        /// account's name; the report's rows.
        /// </summary>
        private TransactionDetailList m_AllEntries = new TransactionDetailList();

        #endregion

        public UserControlUnUsedAccount()
        {
            InitializeComponent();
        }

        #region Public Methods

        /// <summary>
        /// Downloads the user's Inactive checking, savings and credit-card accounts of this year
        /// and lists them with their balances.
        /// </summary>
        public void Initialized(Icon icon, ApplicationObject.ApplicationObject appObject, string currencyFormat)
        {
            m_Icon = icon;
            TransactionDetailList rows = new TransactionDetailList();
            AddAccounts(appObject, AccountTypes.Checking, "Checking", rows);
            AddAccounts(appObject, AccountTypes.Saving, "Savings", rows);
            AddAccounts(appObject, AccountTypes.CreditCard, "Credit Cards", rows);
            dgAccounts.DataSource = rows;
            ResetCurrency(currencyFormat);
        }

        public void ResetCurrency(string currencyFormat)
        {
            m_CurrencyFormat = currencyFormat;
            colBalance.DefaultCellStyle.Format = currencyFormat;
            colAmount.DefaultCellStyle.Format = currencyFormat;
        }

        /// <summary>
        /// Prints or previews the entries of every deactivated account.
        /// </summary>
        public void PrintAndPreview(bool print)
        {
            ViewHelper.ShowReport(this, m_Icon, print, true, "BookAccounts.Reports.AccountHistory.rdlc", "Account History", m_CurrencyFormat, m_AllEntries);
        }

        #endregion

        #region Private Methods

        private void AddAccounts(ApplicationObject.ApplicationObject appObject, AccountTypes type, string group, TransactionDetailList rows)
        {
            AccountList accounts = appObject.RemoteDataAccess.GetAccountData(type, appObject.Users, AccountMode.Inactive, DateTime.Now.Year);
            ViewHelper.AddBalanceRows(rows, accounts, group, AccountMode.Inactive);
            foreach (Account acct in accounts)
            {
                List<TransactionDetails> entries = acct.AllRecordList.Concat(acct.HistoryDetailList).ToList();
                foreach (TransactionDetails entry in entries)
                {
                    entry.AccountName = acct.AccountName;
                }

                m_AllEntries.AddRange(entries);
            }

            m_Accounts.AddRange(accounts);
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Shows the entries of the chosen account, its posted ones after them.
        /// </summary>
        private void dgAccounts_SelectionChanged(object sender, EventArgs e)
        {
            if (dgAccounts.CurrentRow != null)
            {
                Account acct = m_Accounts[dgAccounts.CurrentRow.Index];
                dgTransactions.DataSource = acct.AllRecordList.Concat(acct.HistoryDetailList).ToList();
            }
        }

        #endregion
    }
}
