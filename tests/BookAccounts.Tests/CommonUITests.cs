/*
 * Drives CommonUI's login and sign-up view model, the download progress form, the activation form
 * and the alert form against the web service at the ServiceFixture URL, as the main window uses
 * them. Each test builds a fresh ApplicationObject pointed at that URL and creates the users and
 * data it needs directly through RemoteDataAccess. It then acts only through commands or button
 * clicks, and checks what landed in the ApplicationObject, the Accounts collections, the saved
 * Settings or the service. DialogWatcher gathers the texts of message dialogs raised inside its
 * using block, so failure paths are checked by their message. Emails are new GUIDs, so every test
 * signs up its own user on the shared service.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Calendar;
using ApplicationObject;
using CommonLibrary;
using CommonUI;
using CommonUI.Messages;
using CommonUI.Properties;
using CommonUI.ViewModels;
using DataAccess;
using DataAccess.VALROVOWebServices;
using Xunit;

namespace BookAccounts.Tests
{
    /// <summary>
    /// Login, sign-up, the download, activation and the alert dialog of CommonUI, against the
    /// stand-in web service, as the main window uses them.
    /// </summary>
    [Collection("Service")]
    public class CommonUITests
    {
        /// <summary>
        /// The fixture injected by xUnit for the "Service" collection; its Url is the service
        /// endpoint every test connects to.
        /// </summary>
        private readonly ServiceFixture m_Service;

        public CommonUITests(ServiceFixture service)
        {
            m_Service = service;
        }

        private ApplicationObject.ApplicationObject NewApp()
        {
            ApplicationObject.ApplicationObject app = new ApplicationObject.ApplicationObject();
            // Without this the ApplicationObject would call whatever endpoint its configuration
            // holds by default, not the fixture's service.
            app.AppConfig.AppConnectionURL = m_Service.Url;
            return app;
        }

        /// <summary>
        /// Signs a new user up on the service, with the password "secret1", and gives the email.
        /// </summary>
        private static string SignedUp(ApplicationObject.ApplicationObject app)
        {
            // A GUID-based address cannot collide with an earlier test's sign-up, which the
            // service would refuse as already existing.
            string email = Guid.NewGuid() + "@example.com";
            app.RemoteDataAccess.CreateAccount(new UserInfo { Email = email, Password = "secret1", FirstName = "Ann", LastName = "Lee" }.GetSerialization());
            return email;
        }

        private static LoginViewModel SignUpModel(ApplicationObject.ApplicationObject app, string email, string reEmail, string password)
        {
            // Sign-up fields only; the login fields are left empty so the Twitter tests can see
            // whether sign-up copied the credentials into them.
            return new LoginViewModel(app, SoftwareTypes.BookAccounts) { FirstName = "Bob", LastName = "Ray", Email = email, ReEmail = reEmail, Password = password };
        }

        private static Account Saved(ApplicationObject.ApplicationObject app, AccountTypes type)
        {
            // The EditOption.Add mark is what makes SaveAccountsData insert the account rather
            // than update one.
            Account account = new Account { AccountName = type.ToString(), AccountType = type, EditOption = EditOption.Add };
            app.RemoteDataAccess.SaveAccountsData(account, app.Users.UserID);
            return account;
        }

        [Fact]
        public void LoginRaisesLoginSuccefullyWithTheUserDefaultCategoriesAndTheSavedChoices()
        {
            ApplicationObject.ApplicationObject app = NewApp();
            string email = SignedUp(app);
            LoginViewModel model = new LoginViewModel(app, SoftwareTypes.BookAccounts) { LoginUserName = email, LoginPassword = "secret1", RememberUsername = true, RememberPassword = true };
            int raised = 0;
            model.LoginSuccefully += (s, e) => raised++;

            // The command can only run when both login fields are filled, which they are here.
            Assert.True(model.LoginCommand.CanExecute(null));
            model.LoginCommand.Execute(null);

            Assert.Equal(1, raised);
            Assert.Equal(email, app.Users.Email);
            Assert.Equal(UserType.Regular, app.Users.UserType);
            // A brand new user has no categories, so login is expected to give them exactly the
            // default set, both locally and on the service.
            int defaults = CommonFunctions.GetDefaultCategory().Count;
            Assert.Equal(defaults, app.AvailableUserCategory.Count);
            Assert.Equal(defaults, app.RemoteDataAccess.GetUserCategory(app.Users.UserID).Count);
            // Reload reads the persisted values back, so the checks below see what login saved
            // rather than what is cached in memory.
            Settings.Default.Reload();
            Assert.True(Settings.Default.CBUserName && Settings.Default.CBPassword);
            // The remembered password is stored in a form other than its plain text, yet a new
            // model reads it back as "secret1" below.
            Assert.NotEqual("secret1", Settings.Default.RememberPasword);
            // A second model on a fresh ApplicationObject fills its login fields from the
            // remembered settings alone.
            LoginViewModel next = new LoginViewModel(NewApp(), SoftwareTypes.BookAccounts);
            Assert.Equal(email, next.LoginUserName);
            Assert.Equal("secret1", next.LoginPassword);
        }

        [Fact]
        public void LoginKeepsTheCategoriesAUserAlreadyHas()
        {
            ApplicationObject.ApplicationObject app = NewApp();
            string email = SignedUp(app);
            UserInfo user = new UserInfo();
            app.RemoteDataAccess.UserLogin(new UserInfo { Email = email, Password = "secret1" }, user);
            // Giving the user one category of their own before login shows that login only adds
            // defaults when the user has none.
            app.RemoteDataAccess.SaveAndUpdateUserCategory(new MyCategoires { new MyCategory("Pets", EditOption.Add) }, user.UserID);
            LoginViewModel model = new LoginViewModel(app, SoftwareTypes.BookAccounts) { LoginUserName = email, LoginPassword = "secret1" };

            model.LoginCommand.Execute(null);

            Assert.Equal("Pets", Assert.Single(app.AvailableUserCategory).Name);
        }

        [Fact]
        public void AWrongPasswordShowsItsMessageAndRaisesNothing()
        {
            ApplicationObject.ApplicationObject app = NewApp();
            LoginViewModel model = new LoginViewModel(app, SoftwareTypes.BookAccounts) { LoginUserName = SignedUp(app), LoginPassword = "wrong1" };
            bool raised = false;
            model.LoginSuccefully += (s, e) => raised = true;

            using (DialogWatcher dialogs = new DialogWatcher())
            {
                model.LoginCommand.Execute(null);
                // The failed login reports through a single message dialog, and its text names the
                // cause.
                Assert.Contains("incorrect email or password", Assert.Single(dialogs.Texts));
            }
            Assert.False(raised);
            // UserID stays at -1, so no user is treated as logged in after the refused password.
            Assert.Equal(-1, app.Users.UserID);
        }

        [Fact]
        public void SignUpThroughTwitterCreatesTheAccountAndFillsTheLogin()
        {
            ApplicationObject.ApplicationObject app = NewApp();
            string email = Guid.NewGuid() + "@example.com";
            LoginViewModel model = SignUpModel(app, email, email, "secret1");

            // Mono here cannot open a web page (Process.Start of an address throws Win32Exception
            // though xdg-open is installed), so the share step stops the sign-up before the
            // credentials are copied; where the page opens, they must be in the login fields.
            Exception shared = Record.Exception(() => model.TwitterCommand.Execute(null));

            // The account exists whether or not the share step threw, so creation happens before
            // the web page is opened.
            Assert.Equal(ReturnCodes.Success, app.RemoteDataAccess.UserLogin(new UserInfo { Email = email, Password = "secret1" }, new UserInfo()));
            if (shared != null)
            {
                // Only this exception is accepted as the reason the sign-up stopped early; any
                // other failure fails the test.
                Assert.IsType<Win32Exception>(shared);
                return;
            }
            Assert.Equal(email, model.LoginUserName);
            Assert.Equal("secret1", model.LoginPassword);
            // After a full sign-up the email field is cleared while the login fields take the new
            // credentials.
            Assert.Equal(string.Empty, model.Email);
        }

        /// <summary>
        /// First case: the emails differ but the password is valid. Second case: reEmail is null,
        /// so the email is repeated and only the five-character password fails.
        /// </summary>
        [Theory]
        [InlineData("other@example.com", "secret1", "Email address does not match.")]
        [InlineData(null, "12345", "The password needs to be more than 6 charactors.")]
        public void SignUpWithMismatchedEmailsOrAShortPasswordShowsItsMessageAndCreatesNothing(string reEmail, string password, string message)
        {
            ApplicationObject.ApplicationObject app = NewApp();
            string email = Guid.NewGuid() + "@example.com";
            LoginViewModel model = SignUpModel(app, email, reEmail ?? email, password);

            using (DialogWatcher dialogs = new DialogWatcher())
            {
                model.TwitterCommand.Execute(null);
                // Exactly one message appears, so validation stops at the first problem it finds.
                Assert.Equal(message, Assert.Single(dialogs.Texts));
            }
            string xml = string.Empty;
            // GetUserInfo not returning Success shows that validation stopped the sign-up before
            // any account was created.
            Assert.NotEqual(ReturnCodes.Success, app.RemoteDataAccess.GetUserInfo(email, ref xml));
        }

        [Fact]
        public void ProgressBarDownloadsTheUsersAccountsWithTheirData()
        {
            // The form downloads into this Accounts object, so its own AppObject is the one
            // pointed at the service and logged in.
            Accounts accounts = new Accounts();
            ApplicationObject.ApplicationObject app = accounts.AppObject;
            app.AppConfig.AppConnectionURL = m_Service.Url;
            app.RemoteDataAccess.UserLogin(new UserInfo { Email = SignedUp(app), Password = "secret1" }, app.Users);
            RemoteDataAccess data = app.RemoteDataAccess;
            // One account of each register type, each with one transaction of amount 10; their
            // order matches the downloaded lists checked below.
            Account[] registers = { Saved(app, AccountTypes.Checking), Saved(app, AccountTypes.Saving), Saved(app, AccountTypes.CreditCard) };
            foreach (Account register in registers)
            {
                register.AllRecordList.Add(new TransactionDetails { Amount = 10, EditOption = EditOption.Add });
                data.SaveTransactionDetials(register);
            }
            Account budget = Saved(app, AccountTypes.Budget);
            budget.Budgets.Add(new Budget { Category = "Food", EditOptions = EditOption.Add });
            data.SaveBudgets(budget);
            Account bills = Saved(app, AccountTypes.Bills);
            bills.Bills.UpComingBills.Add(new Bill { Payee = "Power", EditOption = EditOption.Add });
            data.SaveBills(bills);
            Account calendar = Saved(app, AccountTypes.Calendar);
            calendar.Appointments.Add(new CalendarItem { Text = "Dentist" });
            data.SaveAppointments(calendar);
            // Websites belong to the user rather than to an account, so they are saved by UserID.
            data.SaveWebsite(new WebSites { new WebSite { Name = "Bank", EditOption = EditOption.Add } }, app.Users.UserID);

            using (FormProgressBar form = new FormProgressBar())
            {
                // ShowDialog returns once the form closes itself after finishing its download
                // steps.
                form.Initialize(null, accounts, false, SoftwareTypes.BookAccounts);
                form.ShowDialog();
            }

            // Same order as registers: Checking, Saving, CreditCard.
            AccountList[] downloaded = { accounts.CheckingAccounts, accounts.SavingAccounts, accounts.CreditAccounts };
            for (int i = 0; i < registers.Length; i++)
            {
                Account account = Assert.Single(downloaded[i]);
                Assert.Equal(registers[i].AccountID, account.AccountID);
                Assert.Equal(10, Assert.Single(account.AllRecordList).Amount);
            }
            Assert.Equal("Food", Assert.Single(Assert.Single(accounts.Budgets).Budgets).Category);
            Assert.Equal("Power", Assert.Single(Assert.Single(accounts.Bills).Bills.UpComingBills).Payee);
            Assert.Equal("Dentist", Assert.Single(Assert.Single(accounts.Appointments).Appointments).Text);
            Assert.Equal("Bank", Assert.Single(accounts.Websites).Name);
        }

        [Fact]
        public void ProgressBarTellsOfAFailedStepOrACancelBeforeItCloses()
        {
            Accounts accounts = new Accounts();
            // Appending "x" makes the endpoint invalid, so every download step fails.
            accounts.AppObject.AppConfig.AppConnectionURL = m_Service.Url + "x";
            using (FormProgressBar form = new FormProgressBar())
            using (DialogWatcher dialogs = new DialogWatcher(onDialog: f => !(f is FormProgressBar)))
            {
                form.Initialize(null, accounts, false, SoftwareTypes.BookAccounts);
                form.ShowDialog();
                // The failures are reported once, as a single warning, before the form closes.
                Assert.Contains("some informations might be missing", Assert.Single(dialogs.Texts));
            }

            accounts.AppObject.AppConfig.AppConnectionURL = m_Service.Url;
            bool cancelled = false;
            Func<Form, bool> cancel = f =>
            {
                // The flag makes the cancel click happen only the first time the progress form is
                // seen.
                if (f is FormProgressBar && !cancelled)
                {
                    cancelled = true;
                    ((Button)f.Controls.Find("btnCancel", true)[0]).PerformClick();
                }
                return !(f is FormProgressBar);
            };
            using (FormProgressBar form = new FormProgressBar())
            using (DialogWatcher dialogs = new DialogWatcher(onDialog: cancel))
            {
                form.Initialize(null, accounts, false, SoftwareTypes.BookAccounts);
                form.ShowDialog();
                // Cancelling also ends in a single message before the form closes.
                Assert.Contains("You've cancelled", Assert.Single(dialogs.Texts));
            }
        }

        [Fact]
        public void ActivationIsRefusedByTheLicenceServiceAndEmptyFieldsShowTheirMessage()
        {
            ApplicationObject.ApplicationObject app = NewApp();
            string email = SignedUp(app);

            using (FormActivation form = new FormActivation(app, null))
            using (DialogWatcher dialogs = new DialogWatcher())
            {
                form.Show();
                Button activate = (Button)form.Controls.Find("btnActivate", true)[0];
                // The first click runs with both fields empty, so it gives the blank-field
                // message.
                activate.PerformClick();
                form.Controls.Find("tbxEmail", true)[0].Text = email;
                form.Controls.Find("tbxActivationCode", true)[0].Text = "ABCD-1234";
                // The second click has both fields filled, so it reaches the licence service,
                // which refuses the code.
                activate.PerformClick();

                Assert.Equal(2, dialogs.Texts.Count);
                Assert.Contains("can not be blank", dialogs.Texts[0]);
                Assert.Contains("problem activate the software", dialogs.Texts[1]);
                // Neither the form nor the ApplicationObject records activation after the refusal.
                Assert.False(form.ActivateSuccessfully || app.IsActivate);
            }
        }

        [Fact]
        public void FormAlertListsTheBudgetsAndBillsItIsGiven()
        {
            DateTime due = DateTime.Today.AddDays(3);
            using (FormAlert form = new FormAlert())
            {
                // "N2" is the number format applied to the money columns; RemainingDay is shown
                // unformatted.
                form.Initialized(null, new BudgetList { new Budget { Category = "Food", Goal = 100, Spending = 95.5m, Remaining = 4.5m } },
                    new BillList { new Bill { Payee = "Power", Description = "May", DueDate = due, Amount = 42, RemainingDay = 3 } }, "N2");
                form.Show();

                // Budget row: category, then goal, spending and remaining, each formatted with
                // "N2".
                Assert.Equal(new[] { "Food", 100m.ToString("N2"), 95.5m.ToString("N2"), 4.5m.ToString("N2") }, Row(form, "lvBudgets"));
                // Bill row: payee, description, short due date, amount with "N2", then remaining
                // days as a plain number.
                Assert.Equal(new[] { "Power", "May", due.ToShortDateString(), 42m.ToString("N2"), "3" }, Row(form, "lvBills"));
            }
        }

        /// <summary>
        /// Gives the texts of the only row in the named ListView; the first sub-item is the item's
        /// own text, so the row starts with its first column.
        /// </summary>
        private static string[] Row(Form form, string name)
        {
            ListViewItem item = Assert.Single(((ListView)form.Controls.Find(name, true)[0]).Items.Cast<ListViewItem>());
            return item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }
    }
}
