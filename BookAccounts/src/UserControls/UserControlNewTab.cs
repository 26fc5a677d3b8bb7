using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CommonLibrary;

namespace BookAccounts.UserControls
{
    /// <summary>
    /// The view of one kind of account (checking, savings, credit cards, budgets or bills): a tab
    /// for each open account of its list, holding the account's control named "NewTabControl".
    /// The tabs can be dragged into another order; right-clicking one opens the menu that
    /// renames, deletes or deactivates its account.
    /// </summary>
    public partial class UserControlNewTab : UserControl
    {
        #region Private Data

        private Icon m_Icon;
        private AccountList m_Accounts;
        private AccountList[] m_Lists;
        private AccountTypes m_AccountType;
        private ApplicationObject.ApplicationObject m_AppObject;
        private string m_CurrencyFormat;
        private SharedFunctions SharedFunction = new SharedFunctions();

        /// <summary>
        /// What a new account of each view is named after, as the main window's toolbar names
        /// the view (the enum's names are not fixed: several members share a value).
        /// </summary>
        private static readonly Dictionary<AccountTypes, string> m_NewNames = new Dictionary<AccountTypes, string>
        {
            { AccountTypes.Checking, "Checking" }, { AccountTypes.Saving, "Savings" }, { AccountTypes.CreditCard, "Credit Card" },
            { AccountTypes.Budget, "Budget" }, { AccountTypes.Bills, "Bill" }
        };

        #endregion

        public UserControlNewTab()
        {
            InitializeComponent();
        }

        #region Public Methods

        /// <summary>
        /// Opens a tab for each account of accounts that is neither Inactive nor marked Delete.
        /// The other lists come in the order the main window passes them: each register gets its
        /// own list and the two others, the budget and bills tabs the checking, savings and credit
        /// lists.
        /// </summary>
        public void Initialized(Icon icon, AccountList accounts, AccountList other1, AccountList other2, AccountList other3, AccountTypes type, ApplicationObject.ApplicationObject appObject, string currencyFormat)
        {
            m_Icon = icon;
            m_Accounts = accounts;
            m_AccountType = type;
            m_AppObject = appObject;
            m_CurrencyFormat = currencyFormat;
            if (type == AccountTypes.Budget || type == AccountTypes.Bills)
                m_Lists = new AccountList[] { other1, other2, other3 };
            else
                m_Lists = new AccountList[] { accounts, other1, other2 };

            foreach (Account account in accounts)
            {
                if (UserControlRegister.IsOpen(account))
                    AddTab(account);
            }
        }

        /// <summary>
        /// Adds a new account of the view's kind to its list, marked Add so that Save creates it,
        /// and opens its tab.
        /// </summary>
        public void TabEnter()
        {
            Account account = new Account();
            account.AccountType = m_AccountType;
            account.AccountName = "New " + m_NewNames[m_AccountType];
            account.EditOption = EditOption.Add;
            m_Accounts.Add(account);
            tabControl1.SelectedTab = AddTab(account);
        }

        public void ResetCurrency(string currencyFormat)
        {
            m_CurrencyFormat = currencyFormat;
            foreach (TabPage page in tabControl1.TabPages)
                ((dynamic)page.Controls["NewTabControl"]).ResetCurrency(currencyFormat);
        }

        /// <summary>
        /// Prints or previews the selected tab's account.
        /// </summary>
        public void PrintAndPreview(bool print)
        {
            if (tabControl1.SelectedTab != null)
                ((dynamic)tabControl1.SelectedTab.Controls["NewTabControl"]).PrintAndPreview(print);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Adds the account's tab, titled with its name, holding its control, and returns it.
        /// </summary>
        private TabPage AddTab(Account account)
        {
            Control control;
            if (m_AccountType == AccountTypes.CreditCard)
                control = new CreditCardUserControl();
            else if (m_AccountType == AccountTypes.Budget)
                control = new UserControlBudget();
            else if (m_AccountType == AccountTypes.Bills)
                control = new UserControlBills();
            else
                control = new UserControlAccount();

            ((dynamic)control).Initialized(m_Icon, account, m_Lists[0], m_Lists[1], m_Lists[2], m_AppObject, m_CurrencyFormat);
            control.Name = "NewTabControl";
            control.Dock = DockStyle.Fill;
            TabPage page = new TabPage(account.AccountName);
            page.Tag = account;
            page.Controls.Add(control);
            tabControl1.TabPages.Add(page);
            return page;
        }

        /// <summary>
        /// Deletes or deactivates the selected tab's account after the user confirms; the account
        /// stays in its list, so that Save sends the change.
        /// </summary>
        private void DeleteOrDeactivate(EditOption editOption)
        {
            bool isDeleted = false;
            SharedFunction.DeleteOrDeactivateAccount(tabControl1, ref isDeleted, m_AccountType, editOption);
        }

        #endregion

        #region Event Handlers

        private void tabControl1_MouseUp(object sender, MouseEventArgs e)
        {
            SharedFunction.TabRight_Click(ref contextMenuStrip1, sender, e, tabControl1);
        }

        private void tsmRename_Click(object sender, EventArgs e)
        {
            SharedFunction.TabRename(tabControl1, tbxRename);
        }

        private void tsmDelete_Click(object sender, EventArgs e)
        {
            DeleteOrDeactivate(EditOption.Delete);
        }

        private void tsmDeactivate_Click(object sender, EventArgs e)
        {
            DeleteOrDeactivate(EditOption.Update);
        }

        /// <summary>
        /// The typed name becomes the tab's text and its account's name, marked Update so that
        /// Save sends it.
        /// </summary>
        private void tbxRename_TextChanged(object sender, EventArgs e)
        {
            if (tbxRename.Visible && tbxRename.Text != tabControl1.SelectedTab.Text)
            {
                Account account = (Account)tabControl1.SelectedTab.Tag;
                tabControl1.SelectedTab.Text = account.AccountName = tbxRename.Text;
                account.EditOption = EditOption.Update;
            }
        }

        private void tbxRename_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                tbxRename.Visible = false;
        }

        private void tbxRename_Leave(object sender, EventArgs e)
        {
            tbxRename.Visible = false;
        }

        #endregion
    }
}
