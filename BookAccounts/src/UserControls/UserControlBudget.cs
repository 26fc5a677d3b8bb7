using System;
using System.Drawing;
using System.Windows.Forms;
using CommonLibrary;

namespace BookAccounts.UserControls
{
    /// <summary>
    /// A budget account's tab: its budgets by category with their totals, the checking, savings
    /// and credit accounts whose spending it follows, and its login alert.
    /// </summary>
    public partial class UserControlBudget : UserControl
    {
        /// <summary>
        /// The budget account shown; SharedFunctions.DeleteOrDeactivateAccount marks it.
        /// </summary>
        public Account m_Accounts;

        #region Private Data

        private Icon m_Icon;
        private string m_CurrencyFormat;
        private SharedFunctions SharedFunction = new SharedFunctions();

        #endregion

        public UserControlBudget()
        {
            InitializeComponent();
        }

        #region Public Methods

        /// <summary>
        /// Shows the account's budgets in dgBudget, whose category combo offers the user's
        /// categories and those the budgets use; lists the accounts of the three lists, ticked
        /// where the budget follows them; and shows the alert. The change handlers are joined
        /// only afterwards, so that filling the controls marks nothing changed.
        /// </summary>
        public void Initialized(Icon icon, Account account, AccountList checking, AccountList savings, AccountList credit, ApplicationObject.ApplicationObject appObject, string currencyFormat)
        {
            m_Icon = icon;
            m_Accounts = account;
            SharedFunction.AddItemToDataGridComboBox(dgBudget, null, account.Budgets, appObject.AvailableUserCategory);
            bsBudget.DataSource = account.Budgets;
            foreach (AccountList list in new AccountList[] { checking, savings, credit })
            {
                foreach (Account acct in list)
                    clbAccounts.Items.Add(acct, account.BudgetsToAccount.Contains(acct.AccountID));
            }

            cbAlert.Checked = account.BudgetExtraData.Alert;
            nudAlertAmount.Value = account.BudgetExtraData.AlertAmount;
            clbAccounts.ItemCheck += clbAccounts_ItemCheck;
            cbAlert.CheckedChanged += Alert_Changed;
            nudAlertAmount.ValueChanged += Alert_Changed;
            ResetCurrency(currencyFormat);
        }

        /// <summary>
        /// Shows the amounts and the totals in the given format.
        /// </summary>
        public void ResetCurrency(string currencyFormat)
        {
            m_CurrencyFormat = currencyFormat;
            colGoal.DefaultCellStyle.Format = currencyFormat;
            colSpending.DefaultCellStyle.Format = currencyFormat;
            colRemaining.DefaultCellStyle.Format = currencyFormat;
            ShowTotals();
        }

        /// <summary>
        /// Prints or previews the budgets in the Budget report.
        /// </summary>
        public void PrintAndPreview(bool print)
        {
            ViewHelper.ShowReport(this, m_Icon, print, false, "BookAccounts.Reports.Budget.rdlc", m_Accounts.AccountName, m_CurrencyFormat, m_Accounts.Budgets);
        }

        #endregion

        #region Private Methods

        private void ShowTotals()
        {
            tbxTotalGoal.Text = m_Accounts.Budgets.GetTotalGoal().ToString(m_CurrencyFormat);
            tbxTotalSpending.Text = m_Accounts.Budgets.GetTotalSpending().ToString(m_CurrencyFormat);
            tbxTotalRemaining.Text = m_Accounts.Budgets.GetTotalRemaining().ToString(m_CurrencyFormat);
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Adds a new budget, marked Add, as the grid's last row.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            bsBudget.Add(new Budget { EditOptions = EditOption.Add });
        }

        /// <summary>
        /// An edited budget is marked Update, unless it is new, and what remains of it is its
        /// goal less its spending (the whole goal for a new one).
        /// </summary>
        private void dgBudget_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            Budget budget = e.RowIndex >= 0 ? dgBudget.Rows[e.RowIndex].DataBoundItem as Budget : null;
            if (budget == null)
                return;

            if (budget.EditOptions != EditOption.Add)
                budget.EditOptions = EditOption.Update;
            budget.Remaining = budget.Goal - budget.Spending;
            dgBudget.InvalidateRow(e.RowIndex);
            ShowTotals();
        }

        private void dgBudget_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            SharedFunction.DataGridDataErrorMessage();
        }

        /// <summary>
        /// The deleted budgets' IDs go to DeleteRecordIDs, which SaveBudgets sends.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            BudgetBillShared.DeleteSelectedRows(dgBudget, bsBudget, item => m_Accounts.DeleteRecordIDs.Add(((Budget)item).ID));
            ShowTotals();
        }

        /// <summary>
        /// A ticked account is one whose spending the budget follows.
        /// </summary>
        private void clbAccounts_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            Guid id = ((Account)clbAccounts.Items[e.Index]).AccountID;
            if (e.NewValue == CheckState.Checked)
                m_Accounts.BudgetsToAccount.Add(id);
            else
                m_Accounts.BudgetsToAccount.Remove(id);
        }

        /// <summary>
        /// The alert is kept with the account, so the account is marked Update, unless it is new.
        /// </summary>
        private void Alert_Changed(object sender, EventArgs e)
        {
            m_Accounts.BudgetExtraData.Alert = cbAlert.Checked;
            m_Accounts.BudgetExtraData.AlertAmount = nudAlertAmount.Value;
            if (m_Accounts.EditOption != EditOption.Add)
                m_Accounts.EditOption = EditOption.Update;
        }

        #endregion
    }
}
