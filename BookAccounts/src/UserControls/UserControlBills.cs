using System;
using System.Drawing;
using System.Windows.Forms;
using CommonLibrary;
using BookAccounts.WPF;

namespace BookAccounts.UserControls
{
    /// <summary>
    /// A bills account's tab: its upcoming bills, which the user adds, edits, deletes and pays
    /// from a checking, savings or credit account.
    /// </summary>
    public partial class UserControlBills : UserControl
    {
        /// <summary>
        /// The bills account shown; SharedFunctions.DeleteOrDeactivateAccount marks it.
        /// </summary>
        public Account m_Accounts;

        #region Private Data

        private Icon m_Icon;
        private string m_CurrencyFormat;
        private AccountList m_Checking;
        private AccountList m_Savings;
        private AccountList m_Credit;
        private ApplicationObject.ApplicationObject m_AppObject;
        private SharedFunctions SharedFunction = new SharedFunctions();

        #endregion

        public UserControlBills()
        {
            InitializeComponent();
        }

        #region Public Methods

        /// <summary>
        /// Shows the account's upcoming bills with the days left to each; the three lists are
        /// the accounts a bill can be paid from.
        /// </summary>
        public void Initialized(Icon icon, Account account, AccountList checking, AccountList savings, AccountList credit, ApplicationObject.ApplicationObject appObject, string currencyFormat)
        {
            m_Icon = icon;
            m_Accounts = account;
            m_Checking = checking;
            m_Savings = savings;
            m_Credit = credit;
            m_AppObject = appObject;
            foreach (Bill bill in account.Bills.UpComingBills)
                bill.RemainingDay = bill.DueDate.Subtract(DateTime.Now.Date).Days;
            bsBills.DataSource = account.Bills.UpComingBills;
            ResetCurrency(currencyFormat);
        }

        /// <summary>
        /// Shows the amounts in the given format.
        /// </summary>
        public void ResetCurrency(string currencyFormat)
        {
            m_CurrencyFormat = currencyFormat;
            colAmount.DefaultCellStyle.Format = currencyFormat;
            dgBills.Invalidate();
        }

        /// <summary>
        /// Prints or previews the upcoming bills in the Bills report.
        /// </summary>
        public void PrintAndPreview(bool print)
        {
            ViewHelper.ShowReport(this, m_Icon, print, false, "BookAccounts.Reports.Bills.rdlc", m_Accounts.AccountName, m_CurrencyFormat, m_Accounts.Bills.UpComingBills);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// A changed bill is marked Update, unless it is new, and its days left are counted
        /// again from today.
        /// </summary>
        private void BillChanged(Bill bill)
        {
            if (bill.EditOption != EditOption.Add)
                bill.EditOption = EditOption.Update;
            bill.RemainingDay = bill.DueDate.Subtract(DateTime.Now.Date).Days;
            dgBills.Invalidate();
        }

        /// <summary>
        /// Opens the pay window over the main window with the bill's due date, amount and
        /// description. Accepted, by Pay (which records the payment in the chosen account) or by
        /// Update Date, the bill becomes due on the date chosen there. Only this method names
        /// the WPF window, so the control itself loads where WPF is missing.
        /// </summary>
        private void PayBill(Bill bill)
        {
            using (PayBillWindows payBill = new PayBillWindows(m_Icon, bill.DueDate, bill.Amount, m_CurrencyFormat, m_Checking, m_Savings, m_Credit, bill.Description, m_AppObject))
            {
                UIHelper.SetWPFWindowWithWinFormsParentWindow(payBill, ParentForm);
                payBill.ShowDialog();
                if (payBill.Accept && payBill.dtDate.SelectedDate.HasValue)
                {
                    bill.DueDate = payBill.dtDate.SelectedDate.Value;
                    BillChanged(bill);
                }
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Adds a new bill, marked Add, as the grid's last row.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            bsBills.Add(new Bill { EditOption = EditOption.Add });
        }

        private void dgBills_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            Bill bill = e.RowIndex >= 0 ? dgBills.Rows[e.RowIndex].DataBoundItem as Bill : null;
            if (bill != null)
                BillChanged(bill);
        }

        private void dgBills_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            SharedFunction.DataGridDataErrorMessage();
        }

        /// <summary>
        /// Deleted bills move to BillsDeletion, which SaveBills sends.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            BudgetBillShared.DeleteSelectedRows(dgBills, bsBills, item => m_Accounts.Bills.BillsDeletion.Add((Bill)item));
        }

        private void btnPay_Click(object sender, EventArgs e)
        {
            Bill bill = dgBills.CurrentRow == null ? null : dgBills.CurrentRow.DataBoundItem as Bill;
            if (bill != null)
                PayBill(bill);
        }

        #endregion
    }
}
