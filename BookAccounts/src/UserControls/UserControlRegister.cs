using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BookAccounts.GeneralUI;
using CommonLibrary;

namespace BookAccounts.UserControls
{
    /// <summary>
    /// The register of a checking, savings or credit-card account, which UserControlAccount and
    /// CreditCardUserControl share: the entry line, the entries split by sign into two grids or
    /// shown in one, their totals, the monthly statements with their posted entries and the
    /// category spending tab.
    /// </summary>
    public partial class UserControlRegister : UserControl
    {
        #region Private Data

        public Account m_Accounts;
        private Icon m_Icon;
        private string m_CurrencyFormat;
        private ApplicationObject.ApplicationObject m_AppObject;
        private AccountList[] m_Lists;
        private DataGridView[] m_Grids;
        private DataGridView m_ActiveGrid;
        private UserCategoriesSpending m_Spending;
        private bool m_IsResetting = false;
        private SharedFunctions SharedFunction = new SharedFunctions();

        /// <summary>
        /// The grids' date column, under which the date picker is laid.
        /// </summary>
        private const int DateColumn = 3;

        #endregion

        public UserControlRegister()
        {
            InitializeComponent();
            m_Grids = new DataGridView[] { dgDeposit, dgWithdrawal, dgViewLarge, dgStatement };
            m_ActiveGrid = dgDeposit;
            foreach (DataGridView dg in m_Grids)
                SetUpGrid(dg);
        }

        #region Public Methods

        /// <summary>
        /// Whether the account is shown: it is neither Inactive nor marked Delete.
        /// </summary>
        internal static bool IsOpen(Account account)
        {
            return account.Mode != AccountMode.Inactive && account.EditOption != EditOption.Delete;
        }

        /// <summary>
        /// Shows the account's register. The three lists hold the accounts that a transfer or a
        /// card payment can go to or come from, and from which such an entry is removed with it.
        /// </summary>
        public void Initialized(Icon icon, Account account, AccountList accounts1, AccountList accounts2, AccountList accounts3, ApplicationObject.ApplicationObject appObject, string currencyFormat)
        {
            m_Icon = icon;
            m_Accounts = account;
            m_Lists = new AccountList[] { accounts1, accounts2, accounts3 };
            m_AppObject = appObject;
            ResetCurrency(currencyFormat);
            FillLists();
            ShowRegister();
        }

        /// <summary>
        /// Shows the amounts, the totals and the spending tab in the given format.
        /// </summary>
        public void ResetCurrency(string currencyFormat)
        {
            m_CurrencyFormat = currencyFormat;
            foreach (DataGridView dg in m_Grids)
            {
                dg.Columns["Tax"].DefaultCellStyle.Format = currencyFormat;
                dg.Columns["Amount"].DefaultCellStyle.Format = currencyFormat;
            }

            ShowTotals();
            if (m_Spending != null)
                m_Spending.ResetCurrency(currencyFormat);
        }

        /// <summary>
        /// Prints or previews the spending chart when its tab is open, otherwise the register's
        /// entries.
        /// </summary>
        public void PrintAndPreview(bool print)
        {
            if (m_Spending != null && tcRegister.SelectedTab == tpSpending)
                m_Spending.PrintPreview(print);
            else
                ViewHelper.ShowReport(this, m_Icon, print, true, "BookAccounts.Reports.AccountRegister.rdlc", m_Accounts.AccountName, m_CurrencyFormat, m_Accounts.AllRecordList);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Gives the grid the register's columns, bound to the entries' fields: 0 Cleared,
        /// 1 Description, 2 Category (the cells SharedFunctions' click rules read), 3 Date, 4 Check
        /// No, 5 Tax and 6 Amount; and joins its events, unless it is the read-only statement grid.
        /// </summary>
        private void SetUpGrid(DataGridView dg)
        {
            dg.AutoGenerateColumns = false;
            dg.AllowUserToAddRows = false;
            dg.AllowUserToDeleteRows = false;
            dg.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dg.Columns.Add(new DataGridViewCheckBoxColumn { Name = "Cleared", DataPropertyName = "Cleared", HeaderText = "Cleared", Width = 50 });
            string[] fields = { "Description", "Category", "CreateDate", "CheckNo", "Tax", "Amount" };
            string[] headers = { "Description", "Category", "Date", "Check No", "Tax", "Amount" };
            for (int i = 0; i < fields.Length; i++)
                dg.Columns.Add(new DataGridViewTextBoxColumn { Name = fields[i], DataPropertyName = fields[i], HeaderText = headers[i] });
            dg.Columns[DateColumn].ValueType = typeof(DateTime);
            dg.Columns[DateColumn].DefaultCellStyle.Format = "d";
            if (dg == dgStatement)
                return;

            dg.Enter += Grid_Enter;
            dg.CellClick += Grid_CellClick;
            dg.CellDoubleClick += Grid_CellDoubleClick;
            dg.CellBeginEdit += Grid_CellBeginEdit;
            dg.CellEndEdit += Grid_CellEndEdit;
            dg.CellValueChanged += Grid_CellValueChanged;
            dg.KeyDown += Grid_KeyDown;
            dg.DataError += Grid_DataError;
            dg.DataBindingComplete += Grid_DataBindingComplete;
        }

        /// <summary>
        /// Fills the category and description combos, and the accounts the entry line can
        /// transfer to or pay from: the open accounts of the three lists but this one (a card
        /// pays from bank accounts only).
        /// </summary>
        private void FillLists()
        {
            SharedFunction.AddCategoryToComboBox(cbCategory, m_AppObject.AvailableUserCategory);
            SharedFunction.AddDescriptionToComboBox(cbDescription, m_AppObject.AvailableUserDescription);
            cbAccount.Items.Clear();
            foreach (AccountList list in m_Lists)
            {
                foreach (Account acct in list)
                {
                    if (acct != m_Accounts && IsOpen(acct) && (acct.AccountType != AccountTypes.CreditCard || m_Accounts.AccountType != AccountTypes.CreditCard))
                        cbAccount.Items.Add(acct);
                }
            }
        }

        /// <summary>
        /// Shows the entries, their totals, the past months that can be posted and the posted
        /// statements.
        /// </summary>
        private void ShowRegister()
        {
            bsDeposit.DataSource = m_Accounts.DepositList;
            bsWithdrawal.DataSource = m_Accounts.WithdrawalList;
            bsAll.DataSource = m_Accounts.AllRecordList;
            foreach (BindingSource bs in new BindingSource[] { bsDeposit, bsWithdrawal, bsAll })
                bs.ResetBindings(false);
            ResetCheckBoxes();
            ShowTotals();

            DateTime month = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            cbPostMonth.Items.Clear();
            foreach (TransactionDetails entry in m_Accounts.AllRecordList.Where(t => t.CreateDate < month).OrderBy(t => t.CreateDate))
            {
                string name = SharedFunction.GetPostName(entry.CreateDate);
                if (!cbPostMonth.Items.Contains(name))
                    cbPostMonth.Items.Add(name);
            }

            lbStatements.Items.Clear();
            foreach (StatementHistory statement in m_Accounts.MonthlyStatmentHistoryList)
                lbStatements.Items.Add(statement.Name);
        }

        /// <summary>
        /// Shows the totals of the positive and negative entries, and the balance: those totals
        /// plus the entries of the posted statements.
        /// </summary>
        private void ShowTotals()
        {
            decimal deposits = m_Accounts.DepositList.GetTotalDeposit(false);
            decimal withdrawals = m_Accounts.WithdrawalList.GetTotalDeposit(false);
            tbxTotal1.Text = deposits.ToString(m_CurrencyFormat);
            tbxTotal2.Text = withdrawals.ToString(m_CurrencyFormat);
            tbxBalance.Text = (m_Accounts.HistoryDetailList.GetTotalDeposit(false) + deposits + withdrawals).ToString(m_CurrencyFormat);
        }

        /// <summary>
        /// Sets Check all and Uncheck all to the single grid's cleared column, without their
        /// handlers acting on it.
        /// </summary>
        private void ResetCheckBoxes()
        {
            m_IsResetting = true;
            SharedFunction.ResetCheckBox(cbUnCheckAll, cbCheckAll, "Cleared", dgViewLarge);
            m_IsResetting = false;
        }

        /// <summary>
        /// Adds the entry line, once it is valid, to this account with the given sign. With
        /// another account it is a transfer between bank accounts or a card payment, one ID in
        /// both accounts: taken from this account, and deposited into the other bank account or
        /// paid off the card.
        /// </summary>
        private void AddEntries(Account other, decimal sign)
        {
            if (!SharedFunction.ValidateDataEntry(tbxTax.Text, tbxAmount.Text))
                return;

            Guid id = Guid.NewGuid();
            string category = cbCategory.Text;
            if (other != null)
            {
                bool isTransfer = other.AccountType != AccountTypes.CreditCard && m_Accounts.AccountType != AccountTypes.CreditCard;
                category = isTransfer ? "Transfer" : "Credit Card Payment";
                AddEntry(other, id, category, isTransfer ? 1 : -1);
            }

            AddEntry(m_Accounts, id, category, sign);
            tbxAmount.Text = tbxTax.Text = tbxCheckNo.Text = string.Empty;
            ShowRegister();
        }

        /// <summary>
        /// Puts the entry line, marked Add, first in the account's full list and in its deposit
        /// or withdrawal list.
        /// </summary>
        private void AddEntry(Account account, Guid id, string category, decimal sign)
        {
            decimal amount, tax;
            SharedFunction.ConvertStringToDecimal(tbxAmount.Text, out amount);
            SharedFunction.ConvertStringToDecimal(tbxTax.Text, out tax);
            TransactionDetails entry = new TransactionDetails(id, dtpDate.Value.Date, category, cbDescription.Text, tbxCheckNo.Text, tax, sign * amount, EditOption.Add);
            account.AllRecordList.Insert(0, entry);
            (sign > 0 ? account.DepositList : account.WithdrawalList).Insert(0, entry);
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// The lists of other accounts and categories may have changed while this register was
        /// hidden, so they are shown again.
        /// </summary>
        private void UserControlRegister_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible && m_Accounts != null)
            {
                FillLists();
                ShowRegister();
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddEntries(null, sender == btnAdd ? 1 : -1);
        }

        private void btnTransfer_Click(object sender, EventArgs e)
        {
            if (cbAccount.SelectedItem == null)
                MessageBox.Show("Please select an account.", "Account", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                AddEntries((Account)cbAccount.SelectedItem, -1);
        }

        private void Amount_KeyPress(object sender, KeyPressEventArgs e)
        {
            SharedFunction.ValidateCurrencyTextBox(sender, e, (TextBox)sender);
        }

        /// <summary>
        /// "Edit Categories" or "Edit Descriptions" opens the category editor, which saves what
        /// it changes; the combos are filled again afterwards, and the one that opened it is left
        /// with no item chosen, so that the entry line does not take the editor's item.
        /// </summary>
        private void Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool isCategory = sender == cbCategory;
            if ((string)((ComboBox)sender).SelectedItem == (isCategory ? "Edit Categories" : "Edit Descriptions"))
            {
                using (FormEditCategory form = new FormEditCategory(m_Icon, m_AppObject, isCategory))
                    form.ShowDialog(this);
                FillLists();
                ((ComboBox)sender).Text = string.Empty;
            }
        }

        private void cbSingleView_CheckedChanged(object sender, EventArgs e)
        {
            dgViewLarge.Visible = cbCheckAll.Visible = cbUnCheckAll.Visible = cbSingleView.Checked;
            scSplit.Visible = !cbSingleView.Checked;
            ResetCheckBoxes();
        }

        private void CheckAll_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox box = (CheckBox)sender;
            if (!m_IsResetting && box.Checked)
            {
                SharedFunction.DataGridViewCheckAndUnCheck(dgViewLarge, box == cbCheckAll, "Cleared", m_Accounts);
                ResetCheckBoxes();
            }
        }

        /// <summary>
        /// Deletes the selected rows of the grid in use. The transfers and card payments among
        /// them are also taken out of the other accounts, each of which queues their IDs for
        /// deletion too.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataGridView dg = cbSingleView.Checked ? dgViewLarge : m_ActiveGrid;
            int queued = m_Accounts.DeleteRecordIDs.Count;
            List<Guid> linkedIDs = new List<Guid>();
            SharedFunction.DeleteDataGridRow(dg, m_Accounts, cbSingleView.Checked, dg == dgDeposit, ref linkedIDs);

            AccountList accounts = new AccountList { m_Accounts };
            foreach (AccountList list in m_Lists)
            {
                foreach (Account acct in list.Where(a => a != m_Accounts))
                {
                    acct.DeleteRecordIDs.AddRange(linkedIDs.Where(id => acct.AllRecordList.Exists(t => t.ID == id)));
                    accounts.Add(acct);
                }
            }

            // Removing a bound row does not take its entry out of the grid's list everywhere (Mono
            // keeps it), so every deleted ID leaves this account's lists too.
            SharedFunction.DeleteTransferCreditCardPaymentData(accounts, new AccountList(), m_Accounts.DeleteRecordIDs.GetRange(queued, m_Accounts.DeleteRecordIDs.Count - queued));
            ShowRegister();
        }

        /// <summary>
        /// Moves the entries of the chosen past month into the posted history, marked Update, and
        /// adds its statement, whose balance is that of the posted entries up to the month's end.
        /// The next save deletes the moved entries from the current ones.
        /// </summary>
        private void btnPost_Click(object sender, EventArgs e)
        {
            if (cbPostMonth.SelectedItem == null)
                return;

            string name = (string)cbPostMonth.SelectedItem;
            List<TransactionDetails> posted = m_Accounts.AllRecordList.FindAll(t => SharedFunction.GetPostName(t.CreateDate) == name);
            foreach (TransactionDetails entry in posted)
            {
                m_Accounts.AllRecordList.Remove(entry.ID);
                m_Accounts.DepositList.Remove(entry.ID);
                m_Accounts.WithdrawalList.Remove(entry.ID);
                m_Accounts.DeleteRecordIDs.Add(entry.ID);
                entry.EditOption = EditOption.Update;
                m_Accounts.HistoryDetailList.Add(entry);
            }

            DateTime end = posted[0].CreateDate.Date.AddDays(1 - posted[0].CreateDate.Day).AddMonths(1);
            StatementHistory statement = new StatementHistory();
            statement.Name = name;
            statement.StatementDate = end.AddDays(-1);
            statement.Balance = m_Accounts.HistoryDetailList.Where(t => t.CreateDate < end).Sum(t => t.Amount);
            statement.EditOption = EditOption.Update;
            m_Accounts.MonthlyStatmentHistoryList.Add(statement);
            ShowRegister();
        }

        /// <summary>
        /// Shows the chosen statement's date and balance, and the entries its posting moved into
        /// the history.
        /// </summary>
        private void lbStatements_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbStatements.SelectedIndex < 0)
                return;

            StatementHistory statement = m_Accounts.MonthlyStatmentHistoryList[lbStatements.SelectedIndex];
            lblStatement.Text = statement.StatementDate.ToShortDateString() + "   Balance " + statement.Balance.ToString(m_CurrencyFormat);
            dgStatement.DataSource = m_Accounts.HistoryDetailList.FindAll(t => SharedFunction.GetPostName(t.CreateDate) == statement.Name);
        }

        /// <summary>
        /// The spending tab's control is created when the tab is first opened (MS Chart does not
        /// run everywhere), and shown anew on each later opening.
        /// </summary>
        private void tcRegister_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tcRegister.SelectedTab != tpSpending)
                return;

            if (m_Spending == null)
            {
                m_Spending = new UserCategoriesSpending();
                m_Spending.Initialize(m_Accounts, m_Icon, m_CurrencyFormat);
                m_Spending.Dock = DockStyle.Fill;
                tpSpending.Controls.Add(m_Spending);
            }
            else
                m_Spending.ShowAll();
        }

        private void Grid_Enter(object sender, EventArgs e)
        {
            m_ActiveGrid = (DataGridView)sender;
        }

        private void Grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            SharedFunction.DataGridViewCellClick((DataGridView)sender, e);
        }

        private void Grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            SharedFunction.DataGridViewCellDoubleClick((DataGridView)sender, e);
        }

        /// <summary>
        /// The date picker moves into the grid being edited, whose cell it is laid over.
        /// </summary>
        private void Grid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            DataGridView dg = (DataGridView)sender;
            dg.Controls.Add(dtPicker);
            SharedFunction.AddDateTimePickerToDataGridViewCellBeginEdit(e, dg, dtPicker, DateColumn);
        }

        private void Grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            SharedFunction.AddDateTimePickerToDataGridViewCellEndEdit((DataGridView)sender, dtPicker, DateColumn);
            dtPicker.Visible = false;
        }

        /// <summary>
        /// Marks the edited entry Update unless it is new, so that Save sends it. An edit in the
        /// single grid may change an amount's sign, so the deposit and withdrawal lists are
        /// rebuilt from the full list.
        /// </summary>
        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            DataGridView dg = (DataGridView)sender;
            TransactionDetails entry = (TransactionDetails)dg.Rows[e.RowIndex].DataBoundItem;
            if (entry.EditOption != EditOption.Add)
                entry.EditOption = EditOption.Update;
            if (dg == dgViewLarge)
            {
                SharedFunction.ReAddDepositAndWithdrawalList(m_Accounts);
                bsDeposit.DataSource = m_Accounts.DepositList;
                bsWithdrawal.DataSource = m_Accounts.WithdrawalList;
                ResetCheckBoxes();
            }

            ShowTotals();
        }

        private void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            SharedFunction.CancelDeleteKeyPress(e);
        }

        private void Grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            SharedFunction.DataGridDataErrorMessage();
        }

        private void Grid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            SharedFunction.AutoNumberRowsForGridView((DataGridView)sender);
        }

        #endregion
    }
}
