using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using ApplicationObject;
using BookAccounts.GeneralUI;
using BookAccounts.UserControls;
using CommonLibrary;
using UpdateMe;
using Xunit;

namespace BookAccounts.Tests
{
    /// <summary>
    /// The options dialog, the category editor and the report definitions, against the stand-in
    /// web service, shown under Xvfb.
    /// </summary>
    [Collection("Service")]
    public class OptionsAndEditorTests
    {
        private readonly ServiceFixture m_Service;

        public OptionsAndEditorTests(ServiceFixture service)
        {
            m_Service = service;
        }

        /// <summary>
        /// A new ApplicationObject pointed at the stand-in, with a user of its own.
        /// </summary>
        private ApplicationObject.ApplicationObject NewApp()
        {
            ApplicationObject.ApplicationObject app = new ApplicationObject.ApplicationObject();
            app.AppConfig.AppConnectionURL = m_Service.Url;
            // No sign-up: a random ID from 660000 to 669999 keeps each test's categories and
            // descriptions apart on the shared service.
            app.Users = new UserInfo { UserID = 660000 + new Random().Next(10000), UserType = UserType.Admin };
            return app;
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches nested controls as well, and throws when no control has the name.
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Types the name into the editor and clicks the button, after selecting the listed item
        /// named select when one is given.
        /// </summary>
        private static void Edit(Form form, string select, string name, string button)
        {
            ListBox items = Find<ListBox>(form, "lbxItems");
            if (select != null)
                items.SelectedItem = items.Items.Cast<MyCategory>().Single(c => c.Name == select);
            Find<TextBox>(form, "tbxName").Text = name;
            Find<Button>(form, button).PerformClick();
        }

        [Fact]
        public void OptionsSaveTheUpdateTheStartReadsAndTheSignUpTemplate()
        {
            ApplicationObject.ApplicationObject admin = NewApp();
            // A software of its own keeps this version away from the other tests' update checks.
            admin.SoftwareType = SoftwareTypes.EPE;
            // Yes also answers the confirmations the options dialog asks.
            using (DialogWatcher dialogs = new DialogWatcher(DialogResult.Yes))
            using (FormOptions form = new FormOptions(null, admin))
            {
                form.Show();
                Find<TextBox>(form, "tbxVersion").Text = "4.2.0.0";
                Find<TextBox>(form, "tbxFileName").Text = "setup.exe";
                Find<CheckBox>(form, "cbTurnOffUpdate").Checked = true;
                Find<Button>(form, "btnSaveUpdate").PerformClick();

                // The SIGNUP ID makes the save replace the sign-up template. One message box comes
                // per save, so two in all.
                Find<NumericUpDown>(form, "nudTemplateID").Value = (int)TemplatesType.SIGNUP;
                Find<TextBox>(form, "tbxTemplateName").Text = "Sign up";
                Find<TextBox>(form, "tbxTemplateText").Text = "Welcome to Book Accounts";
                Find<Button>(form, "btnSaveTemplate").PerformClick();
                Assert.Equal(new[] { "Saved successfully.", "Saved successfully." }, dialogs.Texts);
            }

            // A second object and user read the same values, so update settings and templates are
            // kept per software type, not per user.
            ApplicationObject.ApplicationObject start = NewApp();
            start.SoftwareType = SoftwareTypes.EPE;
            Assert.True(start.IsUpdateAvailable("4.1.9.0"));
            Assert.False(start.IsUpdateAvailable("4.2.0.0"));
            // Turned off, so the start goes on to login instead of downloading.
            Assert.Equal(MyUpdate.Continue, start.RunUpdateLogic("1.0.0.0"));
            Assert.Equal("setup.exe", start.UpdateInformation.FileName);
            Template signUp = start.RemoteDataAccess.GetTempate((int)TemplatesType.SIGNUP);
            Assert.Equal((int)TemplatesType.SIGNUP, signUp.ID);
            Assert.Equal("Welcome to Book Accounts", signUp.Description);

            // Reopened, the dialog shows what the service holds; a new template is saved and deleted.
            using (DialogWatcher dialogs = new DialogWatcher(DialogResult.Yes))
            using (FormOptions form = new FormOptions(null, start))
            {
                form.Show();
                Assert.Equal("4.2.0.0", Find<TextBox>(form, "tbxVersion").Text);
                Assert.True(Find<CheckBox>(form, "cbTurnOffUpdate").Checked);
                ListBox templates = Find<ListBox>(form, "lbxTemplates");
                templates.SelectedItem = templates.Items.Cast<Template>().Single(t => t.ID == (int)TemplatesType.SIGNUP);
                Assert.Equal("Welcome to Book Accounts", Find<TextBox>(form, "tbxTemplateText").Text);

                // ID 0 saves a new template, and the form writes the new ID back into the control.
                Find<NumericUpDown>(form, "nudTemplateID").Value = 0;
                Find<TextBox>(form, "tbxTemplateName").Text = "Reminder";
                Find<Button>(form, "btnSaveTemplate").PerformClick();
                int id = (int)Find<NumericUpDown>(form, "nudTemplateID").Value;
                Assert.NotEqual(0, id);
                templates.SelectedItem = templates.Items.Cast<Template>().Single(t => t.ID == id);
                Find<Button>(form, "btnDeleteTemplate").PerformClick();
                Assert.Equal(0, start.RemoteDataAccess.GetTempate(id).ID);
                // Deletion asks first, and the Yes answer lets it go ahead.
                Assert.Equal("Would you like to delete Reminder?", dialogs.Texts.Last());
            }
        }

        [Fact]
        public void AboutShowsTheProgramsNameVersionCopyrightAndDescription()
        {
            using (AboutBookAccounts about = new AboutBookAccounts())
            {
                Assert.Equal("About Book Accounts", about.Text);
                Assert.Equal("Version " + typeof(AboutBookAccounts).Assembly.GetName().Version, Find<Label>(about, "lbVersion").Text);
                Assert.StartsWith("Copyright", Find<Label>(about, "lbCopyright").Text);
                Assert.NotEmpty(Find<TextBox>(about, "tbxDescription").Text);
            }
        }

        [Fact]
        public void CategoryEditorAddsRenamesAndRemovesThenSavesTheCategoriesOnClose()
        {
            ApplicationObject.ApplicationObject app = NewApp();
            // The default categories include Food and Travel, which the edits below need.
            app.AvailableUserCategory = CommonFunctions.GetDefaultCategory();
            using (new DialogWatcher(DialogResult.Yes))
            using (FormEditCategory form = new FormEditCategory(null, app, true))
            {
                form.Show();
                Edit(form, null, "Pets", "btnAdd");
                Edit(form, "Food", "Groceries", "btnRename");
                // Delete takes the selected item; the text box is not used.
                Edit(form, "Travel", "", "btnDelete");
                Assert.DoesNotContain("Travel", Find<ListBox>(form, "lbxItems").Items.Cast<MyCategory>().Select(c => c.Name));
                // The category editor saves nothing until it closes.
                Assert.Empty(app.RemoteDataAccess.GetUserCategory(app.Users.UserID));
                form.Close();
            }

            string[] saved = app.RemoteDataAccess.GetUserCategory(app.Users.UserID).Select(c => c.Name).ToArray();
            Assert.Contains("Pets", saved);
            Assert.Contains("Groceries", saved);
            Assert.DoesNotContain("Food", saved);
            Assert.DoesNotContain("Travel", saved);
            // The removed category stays in the list with its mark, so the combos leave it out.
            Assert.Equal(EditOption.Delete, app.AvailableUserCategory.Single(c => c.Name == "Travel").MyEditOption);
        }

        [Fact]
        public void DescriptionEditorRefusesTakenNamesMarksRenamesAndLeavesTheSaveToTheMainWindow()
        {
            ApplicationObject.ApplicationObject app = NewApp();
            app.AvailableUserDescription = new MyCategoires { new MyCategory("Rent", EditOption.None) };
            using (DialogWatcher dialogs = new DialogWatcher())
            using (FormEditCategory form = new FormEditCategory(null, app, false))
            {
                form.Show();
                // " rent " is refused as the taken Rent, ignoring case and spaces, and that is the
                // one message box.
                Edit(form, null, " rent ", "btnAdd");
                Edit(form, null, "Gas", "btnAdd");
                Edit(form, "Gas", "Fuel", "btnRename");
                Edit(form, "Rent", "Housing", "btnRename");
                Assert.Single(dialogs.Texts);
                form.Close();
            }

            // Gas was never stored, so its rename keeps the Add mark. Rent was stored, so it
            // becomes Update. Housing stays in Rent's place.
            Assert.Equal(new[] { "Housing:Update", "Fuel:Add" }, app.AvailableUserDescription.Select(c => c.Name + ":" + c.MyEditOption));
            // The description editor does not save; the main window does.
            Assert.Empty(app.RemoteDataAccess.GetUserToDescription(app.Users.UserID));
        }

        [Fact]
        public void RegisterPrintAndPreviewShowsItsRowsInTheReportAndPrintsOnRequest()
        {
            Accounts accounts = new Accounts();
            Account main = new Account { AccountName = "Main", AccountType = AccountTypes.Checking };
            main.AllRecordList.Add(new TransactionDetails(Guid.NewGuid(), DateTime.Today, "Food", "Shop", "", 0, -25m, EditOption.Add));
            main.AllRecordList.Add(new TransactionDetails(Guid.NewGuid(), DateTime.Today, "Salary", "Pay", "", 0, 100m, EditOption.Add));
            accounts.CheckingAccounts.Add(main);
            using (Form form = new Form { Width = 1100, Height = 700 })
            {
                UserControlNewTab view = new UserControlNewTab { Dock = DockStyle.Fill };
                form.Controls.Add(view);
                // "C2" is the currency format the register uses.
                view.Initialized(SystemIcons.Application, accounts.CheckingAccounts, accounts.SavingAccounts, accounts.CreditAccounts, null, AccountTypes.Checking, accounts.AppObject, "C2");
                form.Show();

                view.PrintAndPreview(false);
                // DoEvents lets the report viewer opened by the preview show and lay out.
                Application.DoEvents();
                using (ReportViewer viewer = Application.OpenForms.OfType<ReportViewer>().Single())
                {
                    Assert.Contains("AccountName = Main", viewer.reportViewer1.Controls.OfType<Label>().Single().Text);
                    DataGridView rows = viewer.reportViewer1.Controls.OfType<DataGridView>().Single();
                    // Sorted, because the test does not depend on row order.
                    Assert.Equal(new[] { "Pay", "Shop" }, rows.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Description"].Value).OrderBy(d => d));
                }

                // Cancel closes the print dialog without printing; its title is the one text
                // recorded.
                using (DialogWatcher dialogs = new DialogWatcher(DialogResult.Cancel))
                {
                    view.PrintAndPreview(true);
                    Application.DoEvents();
                    Assert.Single(dialogs.Texts);
                    // The viewer from the second call is disposed so no form outlives the test.
                    Application.OpenForms.OfType<ReportViewer>().Single().Dispose();
                }
            }
        }

        [Fact]
        public void EveryReportTheViewsNameIsEmbeddedWithTheirDataSet()
        {
            foreach (string name in new[] { "SpendingCategory", "PieSpendingCategory", "AccountRegister", "Budget", "Bills", "Calendar", "AccountHistory", "Overview" })
            {
                // Reports are embedded as "BookAccounts.Reports.<name>.rdlc".
                using (System.IO.Stream stream = typeof(ReportViewer).Assembly.GetManifestResourceStream("BookAccounts.Reports." + name + ".rdlc"))
                {
                    Assert.True(stream != null, name);
                    // Elements are looked up in the RDL 2008 namespace, so a report in another
                    // schema fails here.
                    XNamespace rdl = "http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition";
                    XDocument report = XDocument.Load(stream);
                    Assert.Equal("BookAccounts_TransactionDetailList", report.Descendants(rdl + "DataSet").Single().Attribute("Name").Value);
                    Assert.Equal(rdl + "Report", report.Root.Name);
                    foreach (string element in new[] { "Body", "Page", "Width" })
                        Assert.True(report.Root.Element(rdl + element) != null, name + " has no " + element);
                }
            }
        }
    }
}
