/*
 * Drives the account registers through UserControlNewTab and checks what each user action leaves
 * in the Account objects. Each test fills m_Accounts, calls Show to build the view in a form, and
 * then works its controls by name. Find only searches the selected tab. Click and Enter wrap
 * button presses in a DialogWatcher, so message boxes are answered and their texts come back for
 * asserts. TabEnter, the tab menu, transfers, posting and deletes are checked through the lists,
 * IDs and EditOption marks they change on both sides.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ApplicationObject;
using BookAccounts.UserControls;
using CommonLibrary;
using Xunit;

namespace BookAccounts.Tests
{
    /// <summary>
    /// The checking, savings and credit-card registers, through UserControlNewTab as the main
    /// window builds its Checking and Credit Cards views, shown in a form.
    /// </summary>
    public class AccountRegisterTests : IDisposable
    {
        /// <summary>
        /// Holds the checking, savings and credit lists and the AppObject that Show hands to the
        /// view; each test gets a new one from xUnit.
        /// </summary>
        private readonly Accounts m_Accounts = new Accounts();
        /// <summary>
        /// Sized so the register has room to lay out its grids and entry line.
        /// </summary>
        private readonly Form m_Form = new Form { Width = 1100, Height = 700 };
        /// <summary>
        /// Set by Show; null until a test calls it.
        /// </summary>
        private UserControlNewTab m_View;

        public void Dispose()
        {
            m_Form.Dispose();
        }

        /// <summary>
        /// Adds the account to the list before Show, so the view builds its tabs from it.
        /// </summary>
        private static Account Add(AccountList list, string name, AccountTypes type)
        {
            Account account = new Account { AccountName = name, AccountType = type };
            list.Add(account);
            return account;
        }

        /// <summary>
        /// Shows the view with the lists in the order the main window passes them.
        /// </summary>
        private void Show(AccountTypes view)
        {
            // The view is docked into the form first, so it has a parent when Initialized builds
            // its tabs.
            m_View = new UserControlNewTab { Dock = DockStyle.Fill };
            m_Form.Controls.Add(m_View);
            // The Checking view gets the checking, savings and credit lists in that order. Any
            // other view gets the credit list first, then checking and savings. The fourth list is
            // null either way.
            if (view == AccountTypes.Checking)
                m_View.Initialized(SystemIcons.Application, m_Accounts.CheckingAccounts, m_Accounts.SavingAccounts, m_Accounts.CreditAccounts, null, view, m_Accounts.AppObject, "C2");
            else
                m_View.Initialized(SystemIcons.Application, m_Accounts.CreditAccounts, m_Accounts.CheckingAccounts, m_Accounts.SavingAccounts, null, view, m_Accounts.AppObject, "C2");
            m_Form.Show();
            // Lets the shown form process its pending messages, so handles and layout exist before
            // the test touches controls.
            Application.DoEvents();
        }

        private TabControl Tabs
        {
            // Single throws unless exactly one control named tabControl1 exists anywhere under the
            // view.
            get { return (TabControl)m_View.Controls.Find("tabControl1", true).Single(); }
        }

        /// <summary>
        /// The named control of the selected tab's register.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            // Searches only the selected tab, because each tab holds its own register whose
            // controls share names. Single fails if the name is missing or repeated there.
            return (T)Tabs.SelectedTab.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks the button; returns the messages shown, answered with answer.
        /// </summary>
        private List<string> Click(string button, DialogResult answer = DialogResult.OK)
        {
            // Disposing the watcher at the end of the using closes its watch once the click's
            // dialogs are done.
            using (DialogWatcher dialogs = new DialogWatcher(answer))
            {
                Find<Button>(button).PerformClick();
                return dialogs.Texts;
            }
        }

        /// <summary>
        /// Fills the entry line's amount and account, and clicks the button.
        /// </summary>
        private List<string> Enter(string button, string amount, string account = null)
        {
            Find<TextBox>("tbxAmount").Text = amount;
            ComboBox accounts = Find<ComboBox>("cbAccount");
            // With no account given, FirstOrDefault yields null, so the combo is left with no
            // account chosen.
            accounts.SelectedItem = accounts.Items.Cast<Account>().FirstOrDefault(a => a.AccountName == account);
            return Click(button);
        }

        private List<string> DeleteFirstRow(string grid)
        {
            DataGridView dg = Find<DataGridView>(grid);
            // Focus and ClearSelection come first, so row 0 ends up the only selected row when
            // Delete runs; the confirmation is answered Yes.
            dg.Focus();
            dg.ClearSelection();
            dg.Rows[0].Selected = true;
            return Click("btnDelete", DialogResult.Yes);
        }

        /// <summary>
        /// Expects tabs only for accounts that are neither Inactive nor marked Delete, and a new
        /// Add account from TabEnter.
        /// </summary>
        [Fact]
        public void CheckingView_OpensATabPerOpenAccount_AndTabEnterAddsOne()
        {
            Add(m_Accounts.CheckingAccounts, "Main", AccountTypes.Checking);
            Add(m_Accounts.CheckingAccounts, "Old", AccountTypes.Checking).Mode = AccountMode.Inactive;
            Add(m_Accounts.CheckingAccounts, "Gone", AccountTypes.Checking).EditOption = EditOption.Delete;
            Add(m_Accounts.CheckingAccounts, "Bills", AccountTypes.Checking);
            Show(AccountTypes.Checking);

            // Four accounts go in; "Old" (Inactive) and "Gone" (marked Delete) get no tab, leaving
            // Main and Bills in list order.
            Assert.Equal(new[] { "Main", "Bills" }, Tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
            Assert.IsType<UserControlAccount>(Tabs.TabPages[1].Controls["NewTabControl"]);

            // TabEnter appends an account to the same list, so Last() is the one it created; its
            // tab becomes the third and is selected.
            m_View.TabEnter();
            Account added = m_Accounts.CheckingAccounts.Last();
            Assert.Equal(new object[] { AccountTypes.Checking, EditOption.Add, AccountMode.Normal }, new object[] { added.AccountType, added.EditOption, added.Mode });
            Assert.Equal(added.AccountName, Tabs.SelectedTab.Text);
            Assert.Equal(3, Tabs.TabCount);
        }

        [Fact]
        public void EntryLine_AddsDepositsAndWithdrawals_AndRefusesAnEmptyAmount()
        {
            Account main = Add(m_Accounts.CheckingAccounts, "Main", AccountTypes.Checking);
            Show(AccountTypes.Checking);

            // An empty amount is refused with a single message and records nothing.
            Assert.Equal("Please enter an amount.", Enter("btnAdd", "").Single());
            Assert.Empty(main.AllRecordList);

            // The category editor opened from the combo, and closed, leaves no category chosen.
            ComboBox categories = Find<ComboBox>("cbCategory");
            // Choosing "Edit Categories" opens a dialog, which the watcher closes with its default
            // answer; the combo is then expected to be left blank.
            using (new DialogWatcher())
                categories.SelectedItem = "Edit Categories";
            Assert.Equal("", categories.Text);

            // Worked numbers: add 100 and subtract 30.50; the withdrawal is stored as -30.50 and
            // the balance box reads 69.50 in the "C2" format Show passed.
            Enter("btnAdd", "100");
            Enter("btnSubtract", "30.50");
            Assert.Equal(100m, main.DepositList.Single().Amount);
            Assert.Equal(-30.50m, main.WithdrawalList.Single().Amount);
            Assert.All(main.AllRecordList, t => Assert.Equal(EditOption.Add, t.EditOption));
            Assert.All(main.AllRecordList, t => Assert.Equal("", t.Category));
            Assert.Equal(2, main.AllRecordList.Count);
            Assert.Equal(1, Find<DataGridView>("dgWithdrawal").RowCount);
            Assert.Equal(69.50m.ToString("C2"), Find<TextBox>("tbxBalance").Text);
        }

        /// <summary>
        /// A transfer from Main to House is one withdrawal and one deposit sharing an ID. Deleting
        /// it once removes both sides and queues that ID on both accounts.
        /// </summary>
        [Fact]
        public void Transfer_PutsOneIdInBothAccounts_AndDeletingItRemovesItFromBoth()
        {
            Account main = Add(m_Accounts.CheckingAccounts, "Main", AccountTypes.Checking);
            Account house = Add(m_Accounts.SavingAccounts, "House", AccountTypes.Saving);
            Show(AccountTypes.Checking);

            Enter("btnTransfer", "40", "House");
            TransactionDetails sent = main.WithdrawalList.Single();
            TransactionDetails received = house.DepositList.Single();
            Assert.Equal(sent.ID, received.ID);
            Assert.Equal(new object[] { -40m, "Transfer", 40m, "Transfer" }, new object[] { sent.Amount, sent.Category, received.Amount, received.Category });

            // The single view shows all entries in dgViewLarge; its first row is the transfer.
            Find<CheckBox>("cbSingleView").Checked = true;
            Assert.Equal("Are you sure you want to delete the selected row?", DeleteFirstRow("dgViewLarge").Single());
            // Both the combined list and the side list of each account must be empty, on both
            // accounts.
            Assert.Empty(main.AllRecordList.Concat(main.WithdrawalList).Concat(house.AllRecordList).Concat(house.DepositList));
            Assert.Equal(0, Find<DataGridView>("dgViewLarge").RowCount);
            Assert.Equal(sent.ID, main.DeleteRecordIDs.Single());
            Assert.Equal(sent.ID, house.DeleteRecordIDs.Single());
        }

        [Fact]
        public void CheckAll_ClearsEveryRow_MarkingSavedOnesUpdate()
        {
            Account main = Add(m_Accounts.CheckingAccounts, "Main", AccountTypes.Checking);
            // saved has no mark, as if loaded from storage; added carries Add, as if entered this
            // session.
            TransactionDetails saved = new TransactionDetails { Amount = -5 };
            TransactionDetails added = new TransactionDetails { Amount = 7, EditOption = EditOption.Add };
            main.AllRecordList.AddRange(new[] { saved, added });
            main.WithdrawalList.Add(saved);
            main.DepositList.Add(added);
            Show(AccountTypes.Checking);
            Find<CheckBox>("cbSingleView").Checked = true;
            // Showing the single view does not mark a loaded entry.
            Assert.Equal(EditOption.None, saved.EditOption);

            // Checking cbCheckAll clears every row; a loaded one becomes Update, while a new one
            // keeps Add.
            Find<CheckBox>("cbCheckAll").Checked = true;
            Assert.True(saved.Cleared && added.Cleared);
            Assert.Equal(EditOption.Update, saved.EditOption);
            Assert.Equal(EditOption.Add, added.EditOption);
        }

        [Fact]
        public void TabMenu_RenamesTheClickedTab_AndDeletesItsAccount()
        {
            Account main = Add(m_Accounts.CheckingAccounts, "Main", AccountTypes.Checking);
            Account second = Add(m_Accounts.CheckingAccounts, "Second", AccountTypes.Checking);
            Show(AccountTypes.Checking);
            // A right-click cannot be made here: the test raises it, and clicks the menu's items.
            ContextMenuStrip menu = (ContextMenuStrip)typeof(UserControlNewTab).GetField("contextMenuStrip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m_View);
            Action<int> rightClick = i => typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Tabs, new object[] { new MouseEventArgs(MouseButtons.Right, 1, Tabs.GetTabRect(i).X + 5, Tabs.GetTabRect(i).Y + 5, 0) });

            rightClick(1);
            menu.Items["tsmRename"].PerformClick();
            // Rename shows tbxRename holding the clicked tab's name; each change of its text goes
            // straight to the tab and the account, marking it Update.
            TextBox rename = (TextBox)m_View.Controls.Find("tbxRename", true).Single();
            Assert.Equal("Second", rename.Text);
            rename.Text = "House";
            Assert.Equal("House", Tabs.TabPages[1].Text);
            Assert.Equal("House", second.AccountName);
            Assert.Equal(EditOption.Update, second.EditOption);

            rightClick(0);
            // The delete confirmation is answered Yes.
            using (DialogWatcher dialogs = new DialogWatcher(DialogResult.Yes))
                menu.Items["tsmDelete"].PerformClick();
            Assert.Equal(EditOption.Delete, main.EditOption);
            Assert.Equal(new[] { "House" }, Tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
            // The deleted account loses its tab but stays in CheckingAccounts, carrying the Delete
            // mark.
            Assert.Contains(main, m_Accounts.CheckingAccounts);
        }

        [Fact]
        public void PostingAMonth_MovesItsEntriesIntoHistory_WithItsStatement()
        {
            Account main = Add(m_Accounts.CheckingAccounts, "Main", AccountTypes.Checking);
            // December 2011 is already in history, so it is not offered for posting, but it counts
            // toward the statement balance.
            TransactionDetails december = new TransactionDetails { CreateDate = new DateTime(2011, 12, 5), Amount = 5 };
            main.HistoryDetailList.Add(december);
            Show(AccountTypes.Checking);
            Find<DateTimePicker>("dtpDate").Value = new DateTime(2012, 1, 15);
            Enter("btnAdd", "100");
            // The second entry is dated today; only January 2012 is expected in the post-month
            // list.
            Find<DateTimePicker>("dtpDate").Value = DateTime.Today;
            Enter("btnSubtract", "20");

            Find<TabControl>("tcRegister").SelectedIndex = 1;
            ComboBox months = Find<ComboBox>("cbPostMonth");
            Assert.Equal(new[] { "Jan 2012" }, months.Items.Cast<string>());
            months.SelectedIndex = 0;
            Find<Button>("btnPost").PerformClick();

            // Worked numbers: posting January moves the 100 deposit into history marked Update and
            // queues its ID for deletion from the records. The statement balance is 5 + 100 = 105,
            // and the register keeps only the -20, so the balance box reads 105 - 20 = 85.
            TransactionDetails posted = main.HistoryDetailList.Single(t => t != december);
            Assert.Equal(new object[] { 100m, EditOption.Update }, new object[] { posted.Amount, posted.EditOption });
            Assert.Equal(-20m, main.AllRecordList.Single().Amount);
            Assert.Empty(main.DepositList);
            Assert.Equal(posted.ID, main.DeleteRecordIDs.Single());
            StatementHistory statement = main.MonthlyStatmentHistoryList.Single();
            Assert.Equal(new object[] { "Jan 2012", EditOption.Update, 105m }, new object[] { statement.Name, statement.EditOption, statement.Balance });
            Assert.Equal(new[] { "Jan 2012" }, Find<ListBox>("lbStatements").Items.Cast<string>());
            Assert.Equal(85m.ToString("C2"), Find<TextBox>("tbxBalance").Text);

            // Choosing the statement shows its date, its balance and the entries it posted.
            Find<ListBox>("lbStatements").SelectedIndex = 0;
            // The statement is dated the month's last day, 31 Jan 2012, and its grid lists just
            // the entry it posted.
            Assert.Equal(new DateTime(2012, 1, 31).ToShortDateString() + "   Balance " + 105m.ToString("C2"), Find<Label>("lblStatement").Text);
            Assert.Equal(new[] { posted }, Find<DataGridView>("dgStatement").Rows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem));
        }

        [Fact]
        public void Card_ChargesAndPaysFromChecking_AndDeletingThePaymentRemovesItFromBoth()
        {
            Account card = Add(m_Accounts.CreditAccounts, "Visa", AccountTypes.CreditCard);
            Add(m_Accounts.CreditAccounts, "Amex", AccountTypes.CreditCard);
            Account main = Add(m_Accounts.CheckingAccounts, "Main", AccountTypes.Checking);
            // The credit view gets CreditAccounts first, so Visa, its first account, is the
            // selected tab.
            Show(AccountTypes.CreditCard);
            Assert.IsType<CreditCardUserControl>(Tabs.SelectedTab.Controls["NewTabControl"]);
            // The pay-from combo lists checking accounts only, not the other card Amex.
            Assert.Equal(new[] { "Main" }, Find<ComboBox>("cbAccount").Items.Cast<Account>().Select(a => a.AccountName));

            // Worked numbers: a 50 charge and a 20 payment from Main leave the card at 50 - 20 =
            // 30. The payment is -20 on both sides under one ID, with Main's entry in the category
            // "Credit Card Payment".
            Enter("btnAdd", "50");
            Enter("btnTransfer", "20", "Main");
            Assert.Equal(50m, card.DepositList.Single().Amount);
            TransactionDetails payment = card.WithdrawalList.Single();
            TransactionDetails paid = main.WithdrawalList.Single();
            Assert.Equal(payment.ID, paid.ID);
            Assert.Equal(new object[] { -20m, "Credit Card Payment", -20m }, new object[] { payment.Amount, paid.Category, paid.Amount });
            Assert.Equal(30m.ToString("C2"), Find<TextBox>("tbxBalance").Text);

            // Deleting the payment removes it from the card and from Main and queues its ID on
            // both, leaving the 50 charge.
            DeleteFirstRow("dgPayment");
            Assert.Empty(card.WithdrawalList);
            Assert.Equal(50m, card.AllRecordList.Single().Amount);
            Assert.Empty(main.AllRecordList.Concat(main.WithdrawalList));
            Assert.Equal(payment.ID, card.DeleteRecordIDs.Single());
            Assert.Equal(payment.ID, main.DeleteRecordIDs.Single());

            // TabEnter in the credit view names its new tab "New Credit Card".
            m_View.TabEnter();
            Assert.Equal("New Credit Card", Tabs.SelectedTab.Text);
        }
    }
}
