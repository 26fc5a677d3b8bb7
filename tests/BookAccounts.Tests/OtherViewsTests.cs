using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.Calendar;
using BookAccounts.UserControls;
using CommonLibrary;
using Xunit;

namespace BookAccounts.Tests
{
    /// <summary>
    /// The calendar, account history, websites and overview views, created and initialized as the
    /// main window does, shown in a Form under Xvfb.
    /// </summary>
    [Collection("Service")]
    public class OtherViewsTests
    {
        private readonly ServiceFixture m_Service;

        public OtherViewsTests(ServiceFixture service)
        {
            m_Service = service;
        }

        private static Form Shown(Control view)
        {
            Form form = new Form { Size = new Size(900, 600) };
            view.Dock = DockStyle.Fill;
            form.Controls.Add(view);
            form.Show();
            return form;
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        private static Account NewAccount(string name, AccountTypes type, params decimal[] amounts)
        {
            Account account = new Account { AccountName = name, AccountType = type, EditOption = EditOption.Add };
            foreach (decimal amount in amounts)
                account.AllRecordList.Add(new TransactionDetails(Guid.NewGuid(), DateTime.Today, "Food", "", "", 0, amount, EditOption.Add));
            return account;
        }

        [Fact]
        public void CalendarAddsAnAppointmentForTheChosenDay()
        {
            MyCalendars appointments = new MyCalendars();
            UserControlCalendar view = new UserControlCalendar();
            view.Initialized(SystemIcons.Application, appointments);
            using (Form form = Shown(view))
            {
                DateTime day = new DateTime(2024, 3, 15);
                Find<MonthCalendar>(view, "monthCalendar1").SetDate(day);
                using (new DialogWatcher(DialogResult.OK, dialog =>
                {
                    Find<TextBox>(dialog, "tbxText").Text = "Dentist";
                    Find<Button>(dialog, "btnOK").PerformClick();
                    return false;
                }))
                {
                    Find<Button>(view, "btnAdd").PerformClick();
                }

                CalendarItem item = Assert.Single(appointments);
                Assert.Equal(day.AddHours(9), item.StartTime);
                Assert.Equal(day.AddHours(10), item.EndTime);
                Assert.Equal("Dentist", item.Text);
                Assert.Equal(1, Find<DataGridView>(view, "dgAppointments").RowCount);
            }
        }

        [Fact]
        public void AccountHistoryShowsTheDeactivatedAccountOnly()
        {
            ApplicationObject.ApplicationObject app = new ApplicationObject.ApplicationObject();
            app.AppConfig.AppConnectionURL = m_Service.Url;
            app.Users = new UserInfo { UserID = 880000 + new Random().Next(10000), UserType = UserType.Regular };
            Account closed = NewAccount("Old checking", AccountTypes.Checking, 12.5m);
            closed.HistoryDetailList.Add(new TransactionDetails(Guid.NewGuid(), DateTime.Today, "Pay", "", "", 0, 30m, EditOption.Update));
            Account open = NewAccount("Checking", AccountTypes.Checking);
            foreach (Account account in new[] { closed, open })
            {
                app.RemoteDataAccess.SaveAccountsData(account, app.Users.UserID);
                app.RemoteDataAccess.SaveTransactionDetials(account);
                app.RemoteDataAccess.SaveHistory(account);
            }
            app.RemoteDataAccess.UpdateAccountMode(closed.AccountID, AccountMode.Inactive);

            UserControlUnUsedAccount view = new UserControlUnUsedAccount();
            view.Initialized(SystemIcons.Application, app, "C2");
            using (Form form = Shown(view))
            {
                DataGridViewRow row = Assert.Single(Find<DataGridView>(view, "dgAccounts").Rows.Cast<DataGridViewRow>());
                Assert.Equal("Old checking", row.Cells[1].FormattedValue);
                Assert.Equal(42.5m.ToString("C2"), row.Cells[2].FormattedValue);
                Assert.Equal(2, Find<DataGridView>(view, "dgTransactions").RowCount);

                view.PrintAndPreview(false);
                using (ReportViewer report = Application.OpenForms.OfType<ReportViewer>().Single())
                    Assert.Equal(2, report.TransactionDetailListBindingSource.Count);
            }
        }

        [Fact]
        public void WebsitesAreAddedEditedAndDeletedButNotTheListTab()
        {
            WebSite bank = new WebSite { Name = "Bank", URL = "http://bank.example" };
            WebSites sites = new WebSites { bank };
            UserControlWebsiteTab view = new UserControlWebsiteTab();
            view.Initialized(SystemIcons.Application, new ApplicationObject.ApplicationObject(), sites);
            using (Form form = Shown(view))
            {
                TabControl tabs = Find<TabControl>(view, "tabControl1");
                ToolStripItem delete = ((ContextMenuStrip)typeof(UserControlWebsiteTab).GetField("contextMenuStrip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view)).Items["deleteToolStripMenuItem"];

                view.TabEnter();
                WebSite added = sites[1];
                Assert.Equal(EditOption.Add, added.EditOption);
                Find<TextBox>(tabs.SelectedTab, "tbxName").Text = "Shop";
                Assert.Equal(EditOption.Add, added.EditOption);
                Assert.Equal("Shop", tabs.SelectedTab.Text);

                tabs.SelectedIndex = 1;
                Find<TextBox>(tabs.SelectedTab, "tbxURL").Text = "http://bank2.example";
                Assert.Equal(EditOption.Update, bank.EditOption);
                Assert.Equal("http://bank2.example", bank.URL);

                using (new DialogWatcher(DialogResult.Yes))
                    delete.PerformClick();
                Assert.Equal(EditOption.Delete, bank.EditOption);
                Assert.Equal(2, sites.Count);
                Assert.Equal(new[] { "Websites", "Shop" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Equal(1, Find<DataGridView>(view, "dgWebsites").RowCount);

                tabs.SelectedIndex = 0;
                using (DialogWatcher dialogs = new DialogWatcher(DialogResult.Yes))
                {
                    delete.PerformClick();
                    Assert.Equal("Websites is a required tab, you are not allow to delete it.", dialogs.Texts.Last());
                }
                Assert.Equal(2, tabs.TabCount);
            }
        }

        [Fact]
        public void OverviewShowsBalancesAndTotalsAndTakesTheNewFormatOnReset()
        {
            Account deleted = NewAccount("Gone", AccountTypes.Checking, 500m);
            deleted.EditOption = EditOption.Delete;
            AccountList checking = new AccountList { NewAccount("Main", AccountTypes.Checking, 100m, -30m), NewAccount("Bills", AccountTypes.Checking, 50m), deleted };
            checking[0].HistoryDetailList.Add(new TransactionDetails(Guid.NewGuid(), DateTime.Today.AddMonths(-1), "Pay", "", "", 0, 200m, EditOption.None));
            AccountList credit = new AccountList { NewAccount("Visa", AccountTypes.CreditCard, 40m) };
            UserControlOverview view = new UserControlOverview();
            view.Initialized(SystemIcons.Application, checking, new AccountList(), credit, new ApplicationObject.ApplicationObject(), "C2");
            using (Form form = Shown(view))
            {
                Assert.Equal(new[] { "Main", "Bills", "Visa" }, Find<DataGridView>(view, "dgOverview").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
                Assert.Equal(270m.ToString("C2"), Find<DataGridView>(view, "dgOverview").Rows[0].Cells[2].FormattedValue);
                Assert.Equal(320m.ToString("C2"), Find<TextBox>(view, "tbxChecking").Text);
                Assert.Equal(0m.ToString("C2"), Find<TextBox>(view, "tbxSavings").Text);
                Assert.Equal(40m.ToString("C2"), Find<TextBox>(view, "tbxCreditCards").Text);
                Assert.Equal(280m.ToString("C2"), Find<TextBox>(view, "tbxNetBalance").Text);

                view.Reset("N2");
                Assert.Equal(280m.ToString("N2"), Find<TextBox>(view, "tbxNetBalance").Text);
                Assert.Equal(270m.ToString("N2"), Find<DataGridView>(view, "dgOverview").Rows[0].Cells[2].FormattedValue);

                view.PrintAndPreview(false);
                using (ReportViewer report = Application.OpenForms.OfType<ReportViewer>().Single())
                {
                    Assert.Equal("BookAccounts.Reports.Overview.rdlc", report.reportViewer1.LocalReport.ReportEmbeddedResource);
                    Assert.Equal("False", report.reportViewer1.LocalReport.GetParameters().Single(p => p.Name == "Currency").Values[0]);
                    Assert.Equal(3, report.TransactionDetailListBindingSource.Count);
                }
            }
        }
    }
}
