/*
 * Checks the budget and bills views of UserControlNewTab, with m_Account as their only account,
 * through the form's named controls. Edit commits grid cells the way typing does, and DeleteRow
 * answers the plural confirmation, so the tests can assert the EditOption marks, deletion queues,
 * day counts and totals these edits leave. A theory changes the number format and then prints,
 * checking that the report viewer is bound to the account's list.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ApplicationObject;
using BookAccounts.UserControls;
using CommonLibrary;
using Xunit;

namespace BookAccounts.Tests
{
    /// <summary>
    /// The budget and bills tabs, through UserControlNewTab as the main window builds its Budgets
    /// and Bills Schedule views, shown in a form. (Pay opens a WPF window: read, not run.)
    /// </summary>
    public class BudgetBillTests : IDisposable
    {
        private readonly Accounts m_Accounts = new Accounts();
        /// <summary>
        /// The one account each test shows; Show sets its type and adds it to the view's own list.
        /// </summary>
        private readonly Account m_Account = new Account { AccountName = "Home" };
        private readonly Form m_Form = new Form();
        private UserControlNewTab m_Tab;

        public BudgetBillTests()
        {
            // Gives the views the default category list; the budget test picks "Travel" from the
            // category combo.
            m_Accounts.AppObject.AvailableUserCategory = CommonFunctions.GetDefaultCategory();
        }

        public void Dispose()
        {
            m_Form.Dispose();
        }

        /// <summary>
        /// Shows the view with m_Account as its one account, as the main window does.
        /// </summary>
        private void Show(AccountTypes view, AccountList own)
        {
            m_Account.AccountType = view;
            own.Add(m_Account);
            m_Tab = new UserControlNewTab { Dock = DockStyle.Fill };
            m_Form.Controls.Add(m_Tab);
            // The view's own list comes first, then checking, savings and credit, as the main
            // window passes them.
            m_Tab.Initialized(SystemIcons.Application, own, m_Accounts.CheckingAccounts, m_Accounts.SavingAccounts, m_Accounts.CreditAccounts, view, m_Accounts.AppObject, "C2");
            m_Form.Show();
            Application.DoEvents();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches the whole form; with one account there is one register, so names are
            // unique.
            return (T)m_Form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Types text into a cell as the user does; a combo cell gets the item of that name.
        /// </summary>
        private static void Edit(DataGridView grid, int row, int column, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            // BeginEdit(false) opens the editing control without selecting its text. A combo
            // cell's editor is a ComboBox, which gets the item by value; any other editor gets the
            // text. EndEdit then commits the cell so the view's handlers run.
            grid.BeginEdit(false);
            if (grid.EditingControl is ComboBox combo)
                combo.SelectedItem = text;
            else
                grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        private void DeleteRow(DataGridView grid, int row)
        {
            grid.ClearSelection();
            grid.Rows[row].Selected = true;
            using (DialogWatcher dialogs = new DialogWatcher(DialogResult.Yes))
            {
                Find<Button>("btnDelete").PerformClick();
                // These views ask about "rows", plural, and the answer given is Yes.
                Assert.Equal("Are you sure you want to delete the selected rows?", dialogs.Texts.Single());
            }
        }

        [Fact]
        public void BudgetRows_AddedEditedDeleted_AreMarkedQueuedAndTotalled()
        {
            // Remaining is preset to goal less spending: 100 - 30 = 70.
            Budget food = new Budget { Category = "Food", Goal = 100, Spending = 30, Remaining = 70 };
            m_Account.Budgets.Add(food);
            Show(AccountTypes.Budget, m_Accounts.Budgets);
            DataGridView grid = Find<DataGridView>("dgBudget");
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal(100m.ToString("C2"), Find<TextBox>("tbxTotalGoal").Text);

            // A new row: its category from the combo of column 0, its remaining its goal.
            Find<Button>("btnAdd").PerformClick();
            // The added row is row 1; a new row's remaining follows its goal, 50.
            Edit(grid, 1, 0, "Travel");
            Edit(grid, 1, 1, "50");
            Budget travel = m_Account.Budgets[1];
            Assert.Equal(new object[] { "Travel", 50m, 50m, EditOption.Add }, new object[] { travel.Category, travel.Goal, travel.Remaining, travel.EditOptions });

            // An edited row: marked Update, remaining is goal less spending.
            Edit(grid, 0, 1, "120");
            Assert.Equal(EditOption.Update, food.EditOptions);
            Assert.Equal(90m, food.Remaining);
            Assert.Equal(170m.ToString("C2"), Find<TextBox>("tbxTotalGoal").Text);
            Assert.Equal(140m.ToString("C2"), Find<TextBox>("tbxTotalRemaining").Text);

            // Deleting Travel queues its ID and drops the goal total back to 120.
            DeleteRow(grid, 1);
            Assert.Equal(new[] { food }, m_Account.Budgets);
            Assert.Equal(new[] { travel.ID }, m_Account.DeleteRecordIDs);
            Assert.Equal(120m.ToString("C2"), Find<TextBox>("tbxTotalGoal").Text);
        }

        [Fact]
        public void BudgetAccountsAndAlert_AreKeptOnTheBudgetAccount()
        {
            Account checking = new Account { AccountName = "Chk" };
            Account card = new Account { AccountName = "Card", AccountType = AccountTypes.CreditCard };
            m_Accounts.CheckingAccounts.Add(checking);
            m_Accounts.CreditAccounts.Add(card);
            // The budget starts linked to the card only, with an alert amount of 10.
            m_Account.BudgetsToAccount.Add(card.AccountID);
            m_Account.BudgetExtraData.AlertAmount = 10;
            Show(AccountTypes.Budget, m_Accounts.Budgets);
            CheckedListBox list = Find<CheckedListBox>("clbAccounts");

            // Showing the links and the alert changes nothing.
            Assert.Equal(new[] { false, true }, new[] { list.GetItemChecked(0), list.GetItemChecked(1) });
            Assert.Equal(10m, Find<NumericUpDown>("nudAlertAmount").Value);
            Assert.Equal(EditOption.None, m_Account.EditOption);

            // Ticking Chk and unticking Card leaves only Chk's ID in BudgetsToAccount, and loading
            // these values did not mark the account.
            list.SetItemChecked(0, true);
            list.SetItemChecked(1, false);
            Assert.Equal(new[] { checking.AccountID }, m_Account.BudgetsToAccount);

            Find<CheckBox>("cbAlert").Checked = true;
            Find<NumericUpDown>("nudAlertAmount").Value = 25;
            Assert.True(m_Account.BudgetExtraData.Alert);
            Assert.Equal(25m, m_Account.BudgetExtraData.AlertAmount);
            // Only a user change to the alert marks the budget account Update.
            Assert.Equal(EditOption.Update, m_Account.EditOption);
        }

        [Fact]
        public void Bills_AddedEditedDeleted_EndInTheRightListWithTheRightMark()
        {
            Bill power = new Bill { Payee = "Power", DueDate = DateTime.Today.AddDays(5), Amount = 80 };
            m_Account.Bills.UpComingBills.Add(power);
            Show(AccountTypes.Bills, m_Accounts.Bills);
            DataGridView grid = Find<DataGridView>("dgBills");
            // RemainingDay counts days from today to DueDate: today + 5 gives 5.
            Assert.Equal(5, power.RemainingDay);

            Find<Button>("btnAdd").PerformClick();
            Edit(grid, 1, 0, "Water");
            Bill water = m_Account.Bills.UpComingBills[1];
            Assert.Equal("Water", water.Payee);
            Assert.Equal(EditOption.Add, water.EditOption);

            // A new due date marks the bill Update and counts its days left again.
            Edit(grid, 0, 2, DateTime.Today.AddDays(12).ToString("d"));
            Assert.Equal(EditOption.Update, power.EditOption);
            Assert.Equal(12, power.RemainingDay);

            DeleteRow(grid, 0);
            Assert.Equal(new[] { water }, m_Account.Bills.UpComingBills);
            // A deleted bill leaves UpComingBills and moves into BillsDeletion rather than an ID
            // list.
            Assert.Equal(new[] { power }, m_Account.Bills.BillsDeletion);
        }

        [Theory]
        [InlineData(AccountTypes.Budget, "dgBudget", 1, "BookAccounts.Reports.Budget.rdlc")]
        [InlineData(AccountTypes.Bills, "dgBills", 3, "BookAccounts.Reports.Bills.rdlc")]
        public void ResetCurrencyThenPrint_ReportsTheListInTheNewFormat(AccountTypes view, string gridName, int amountColumn, string report)
        {
            Show(view, view == AccountTypes.Budget ? m_Accounts.Budgets : m_Accounts.Bills);
            m_Tab.ResetCurrency("N2");
            Assert.Equal("N2", Find<DataGridView>(gridName).Columns[amountColumn].DefaultCellStyle.Format);

            m_Tab.PrintAndPreview(false);
            // PrintAndPreview opens a ReportViewer form; the using disposes it after the checks.
            using (ReportViewer viewer = Application.OpenForms.OfType<ReportViewer>().Single())
            {
                Microsoft.Reporting.WinForms.LocalReport local = viewer.reportViewer1.LocalReport;
                Assert.Equal(report, local.ReportEmbeddedResource);
                // The report's data source is the viewer's binding source, which in turn points at
                // the account's own list, not a copy.
                Assert.Same(viewer.TransactionDetailListBindingSource, local.DataSources.Single(d => d.Name == "BookAccounts_TransactionDetailList").Value);
                Assert.Same(view == AccountTypes.Budget ? (object)m_Account.Budgets : m_Account.Bills.UpComingBills, viewer.TransactionDetailListBindingSource.DataSource);
                // Expected parameters: the account name, and Currency as False after the reset to
                // "N2".
                Assert.Equal(new[] { "AccountName=Home", "Currency=False" }, local.GetParameters().Select(p => p.Name + "=" + string.Join(",", p.Values.Cast<string>())));
            }
        }
    }
}
