/*
 * Calls RemoteDataAccess through a fresh ApplicationObject against the web service at the
 * ServiceFixture URL, saving data for a newly signed-up user and downloading it back to check what
 * the service keeps. Most tests start from SignedIn, which creates and logs in a unique user whose
 * UserID scopes each save. They use Saved to register an account whose AccountID later calls refer
 * to. Saves carry EditOption marks, and downloads come back with the marks cleared; deletions go
 * through DeleteRecordIDs, BillsDeletion or a Delete mark. One test swaps the service for a local
 * HttpListener that answers every SOAP call with DatabaseError.
 */
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms.Calendar;
using CommonLibrary;
using DataAccess.VALROVOWebServices;
using UpdateMe;
using Xunit;

namespace BookAccounts.Tests
{
    /// <summary>
    /// Each job of RemoteDataAccess, through ApplicationObject as the program joins it, against
    /// the stand-in web service.
    /// </summary>
    [Collection("Service")]
    public class DataAccessTests
    {
        /// <summary>
        /// Injected by xUnit for the "Service" collection; its Url and FreePort are the only parts
        /// used here.
        /// </summary>
        private readonly ServiceFixture m_Service;

        public DataAccessTests(ServiceFixture service)
        {
            m_Service = service;
        }

        /// <summary>
        /// A new ApplicationObject pointed at the stand-in, with a new user signed up and logged in.
        /// </summary>
        private ApplicationObject.ApplicationObject SignedIn()
        {
            ApplicationObject.ApplicationObject app = new ApplicationObject.ApplicationObject();
            app.AppConfig.AppConnectionURL = m_Service.Url;
            UserInfo user = new UserInfo { Email = Guid.NewGuid() + "@example.com", Password = "secret1", FirstName = "Ann", LastName = "Lee" };
            // Sign-up reports Success, while login reports OPERATION_SUCCESSFULLY; each call is
            // checked against its own success code.
            Assert.Equal(ReturnCodes.Success, app.RemoteDataAccess.CreateAccount(user.GetSerialization()));
            // Passing app.Users as the output fills the ApplicationObject's own user, so later
            // calls can take its UserID.
            Assert.Equal(ReturnCodes.OPERATION_SUCCESSFULLY, app.RemoteDataAccess.UserLogin(user, app.Users));
            return app;
        }

        private static Account Saved(ApplicationObject.ApplicationObject app, AccountTypes type)
        {
            Account account = new Account { AccountName = type.ToString(), AccountType = type, EditOption = EditOption.Add };
            // The save also gives the account the AccountID that later saves and checks refer to.
            Assert.Equal(ReturnCodes.Success, app.RemoteDataAccess.SaveAccountsData(account, app.Users.UserID));
            return account;
        }

        private static Account Downloaded(ApplicationObject.ApplicationObject app, AccountTypes type, AccountMode mode = AccountMode.Normal)
        {
            // Downloads only the current year's data, and Assert.Single fails unless the user has
            // exactly one account of the type and mode.
            return Assert.Single(app.RemoteDataAccess.GetAccountData(type, app.Users, mode, DateTime.Now.Year));
        }

        [Fact]
        public void SignUpThenLoginFillsTheUserAndRefusesWrongPasswordsAndTakenEmails()
        {
            ApplicationObject.ApplicationObject app = SignedIn();

            Assert.True(app.Users.UserID > 0);
            Assert.NotEqual(UserType.Guest, app.Users.UserType);
            Assert.Equal("Ann", app.Users.FirstName);

            UserInfo wrong = new UserInfo { Email = app.Users.Email, Password = "nope" };
            Assert.Equal(ReturnCodes.PasswordIncorrect, app.RemoteDataAccess.UserLogin(wrong, new UserInfo()));
            // Reusing the signed-up email is refused whatever the password.
            Assert.Equal(ReturnCodes.ACCOUNT_ALREADY_EXISTED, app.RemoteDataAccess.CreateAccount(wrong.GetSerialization()));
        }

        [Fact]
        public void RegisterTransactionsAndHistoryComeBackSplitAndDeletionsAreSent()
        {
            ApplicationObject.ApplicationObject app = SignedIn();
            // Checking and CreditCard take the same path, so each register type is checked once.
            foreach (AccountTypes type in new[] { AccountTypes.Checking, AccountTypes.CreditCard })
            {
                Account account = Saved(app, type);
                TransactionDetails gone = new TransactionDetails { Amount = 5, EditOption = EditOption.Add };
                account.AllRecordList.AddRange(new[] { new TransactionDetails { Amount = 100, EditOption = EditOption.Add }, new TransactionDetails { Amount = -40, EditOption = EditOption.Add }, gone });
                // History entries are marked Update although they are new; the service still
                // returns them below.
                account.MonthlyStatmentHistoryList.Add(new StatementHistory { Name = "Jan 2012", EditOption = EditOption.Update });
                account.HistoryDetailList.Add(new TransactionDetails { Amount = -3, EditOption = EditOption.Update });
                app.RemoteDataAccess.SaveTransactionDetials(account);
                app.RemoteDataAccess.SaveHistory(account);
                // The record's ID is known only after the first save, so the deletion is queued
                // for the second save.
                account.DeleteRecordIDs.Add(gone.ID);
                Assert.Equal(ReturnCodes.Success, app.RemoteDataAccess.SaveTransactionDetials(account));

                Account loaded = Downloaded(app, type);
                // A successful save empties DeleteRecordIDs, so the same deletion is not sent
                // again.
                Assert.Empty(account.DeleteRecordIDs);
                // The service answers with what it holds, without the marks the records were sent with.
                Assert.Equal(EditOption.None, loaded.EditOption);
                Assert.All(loaded.AllRecordList.Concat(loaded.HistoryDetailList), t => Assert.Equal(EditOption.None, t.EditOption));
                // Three records were saved and one deleted, leaving 100 and -40.
                Assert.Equal(2, loaded.AllRecordList.Count);
                // Records are split by sign: 100 goes to DepositList and -40 to WithdrawalList.
                Assert.Equal(100, Assert.Single(loaded.DepositList).Amount);
                Assert.Equal(-40, Assert.Single(loaded.WithdrawalList).Amount);
                Assert.Equal("Jan 2012", Assert.Single(loaded.MonthlyStatmentHistoryList).Name);
                Assert.Equal(-3, Assert.Single(loaded.HistoryDetailList).Amount);
            }
        }

        [Fact]
        public void BudgetsWithADeletionAndTheirAccountLinksComeBack()
        {
            ApplicationObject.ApplicationObject app = SignedIn();
            Account budget = Saved(app, AccountTypes.Budget);
            Budget food = new Budget { Category = "Food", Goal = 100, EditOptions = EditOption.Add };
            Budget rent = new Budget { Category = "Rent", Goal = 500, EditOptions = EditOption.Add };
            budget.Budgets.AddRange(new[] { food, rent });
            Guid linked = Guid.NewGuid();
            // A budget links to accounts by Guid only; the Guid need not belong to a saved
            // account.
            budget.BudgetsToAccount.Add(linked);
            app.RemoteDataAccess.SaveBudgets(budget);
            app.RemoteDataAccess.SaveBudgetToAccount(budget);
            // Rent's ID is known only after the first save; the second SaveBudgets sends its
            // deletion.
            budget.DeleteRecordIDs.Add(rent.ID);
            app.RemoteDataAccess.SaveBudgets(budget);

            // Saved as AccountTypes.Budget but downloaded as AccountTypes.Budgets.
            Account loaded = Downloaded(app, AccountTypes.Budgets);
            Assert.Equal("Food", Assert.Single(loaded.Budgets).Category);
            Assert.Equal(linked, Assert.Single(loaded.BudgetsToAccount));
        }

        [Fact]
        public void BillsAppointmentsAndADeletedBillComeBack()
        {
            ApplicationObject.ApplicationObject app = SignedIn();
            Account bills = Saved(app, AccountTypes.Bills);
            Bill paid = new Bill { Payee = "Power", EditOption = EditOption.Add };
            bills.Bills.UpComingBills.AddRange(new[] { paid, new Bill { Payee = "Water", Amount = 30, EditOption = EditOption.Add } });
            app.RemoteDataAccess.SaveBills(bills);
            // A bill is deleted by moving it from UpComingBills to BillsDeletion before the next
            // save.
            bills.Bills.UpComingBills.Remove(paid);
            bills.Bills.BillsDeletion.Add(paid);
            app.RemoteDataAccess.SaveBills(bills);
            Account calendar = Saved(app, AccountTypes.Calendar);
            calendar.Appointments.Add(new CalendarItem { Text = "Dentist" });
            app.RemoteDataAccess.SaveAppointments(calendar);

            // The successful save empties BillsDeletion.
            Assert.Empty(bills.Bills.BillsDeletion);
            // Bills are saved under AccountTypes.Bills but downloaded as PaymentDue; appointments
            // are saved under Calendar and downloaded as Appointment.
            Bill water = Assert.Single(Downloaded(app, AccountTypes.PaymentDue).Bills.UpComingBills);
            Assert.Equal("Water", water.Payee);
            Assert.Equal(EditOption.None, water.EditOption);
            Assert.Equal("Dentist", Assert.Single(Downloaded(app, AccountTypes.Appointment).Appointments).Text);
        }

        [Fact]
        public void WebsitesCategoriesAndDescriptionsArePerUser()
        {
            ApplicationObject.ApplicationObject app = SignedIn();
            WebSite kept = new WebSite { Name = "Bank", EditOption = EditOption.Add };
            WebSite dropped = new WebSite { Name = "Shop", EditOption = EditOption.Add };
            app.RemoteDataAccess.SaveWebsite(new WebSites { kept, dropped }, app.Users.UserID);
            // The second save sends the same list with "Shop" marked Delete, so only "Bank"
            // remains.
            dropped.EditOption = EditOption.Delete;
            app.RemoteDataAccess.SaveWebsite(new WebSites { kept, dropped }, app.Users.UserID);
            // Deleting "Old", which was never saved, leaves "Food" as the only category.
            app.RemoteDataAccess.SaveAndUpdateUserCategory(new MyCategoires { new MyCategory("Food", EditOption.Add), new MyCategory("Old", EditOption.Delete) }, app.Users.UserID);
            app.RemoteDataAccess.SaveAndUpdateUserToDescription(new MyCategoires { new MyCategory("Lunch", EditOption.Add) }, app.Users.UserID);

            Assert.Equal("Bank", Assert.Single(app.RemoteDataAccess.GetWebSite(app.Users.UserID)).Name);
            Assert.Equal("Food", Assert.Single(app.RemoteDataAccess.GetUserCategory(app.Users.UserID)).Name);
            Assert.Equal("Lunch", Assert.Single(app.RemoteDataAccess.GetUserToDescription(app.Users.UserID)).Name);
            // A second signed-up user's session asks for the next UserID and gets no websites.
            Assert.Empty(SignedIn().RemoteDataAccess.GetWebSite(app.Users.UserID + 1));
        }

        [Fact]
        public void ACategoryOrDescriptionSaveTheServiceRejectsKeepsItsEditMarks()
        {
            // No user and no fixture URL; Rejecting points this ApplicationObject at its own
            // listener.
            ApplicationObject.ApplicationObject app = new ApplicationObject.ApplicationObject();
            MyCategoires categories = new MyCategoires { new MyCategory("Food", EditOption.Add) };
            MyCategoires descriptions = new MyCategoires { new MyCategory("Lunch", EditOption.Update) };
            using (HttpListener service = Rejecting(app))
            {
                // UserID 1 is arbitrary because the listener answers the same whatever is sent.
                Assert.Equal(ReturnCodes.DatabaseError, app.RemoteDataAccess.SaveAndUpdateUserCategory(categories, 1));
                Assert.Equal(ReturnCodes.DatabaseError, app.RemoteDataAccess.SaveAndUpdateUserToDescription(descriptions, 1));
            }

            // After a DatabaseError reply the marks stay as they were, so a later save sends the
            // same changes again.
            Assert.Equal(EditOption.Add, Assert.Single(categories).MyEditOption);
            Assert.Equal(EditOption.Update, Assert.Single(descriptions).MyEditOption);
        }

        /// <summary>
        /// Points the ApplicationObject at a service on a free loopback port that answers every
        /// call with DatabaseError.
        /// </summary>
        private static HttpListener Rejecting(ApplicationObject.ApplicationObject app)
        {
            // FreePort supplies a loopback port for the listener to bind.
            string url = "http://127.0.0.1:" + ServiceFixture.FreePort() + "/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            // The client posts to this path under the listener's prefix, so each call reaches the
            // loop below.
            app.AppConfig.AppConnectionURL = url + "VALROVOService.asmx";
            Task.Run(() =>
            {
                // Serves one call at a time on a background task until the listener stops.
                while (listener.IsListening)
                {
                    HttpListenerContext call = listener.GetContext();
                    // Drops the quotes and keeps the text after the last slash as the operation
                    // name; a header ending in /SaveWebsite gives SaveWebsite.
                    string operation = call.Request.Headers["SOAPAction"].Trim('"').Split('/').Last();
                    // Wraps the result in elements named after the operation, SaveWebsiteResponse
                    // and SaveWebsiteResult, so the client reads DatabaseError as that call's
                    // return value.
                    byte[] answer = Encoding.UTF8.GetBytes("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><" + operation
                        + "Response xmlns=\"http://dorleria.com/\"><" + operation + "Result>DatabaseError</" + operation + "Result></" + operation + "Response></soap:Body></soap:Envelope>");
                    call.Response.ContentType = "text/xml; charset=utf-8";
                    call.Response.OutputStream.Write(answer, 0, answer.Length);
                    call.Response.Close();
                }
            });
            return listener;
        }

        [Fact]
        public void ADeactivatedAccountIsOnlyInTheInactiveDownload()
        {
            ApplicationObject.ApplicationObject app = SignedIn();
            Account account = Saved(app, AccountTypes.Saving);

            // Switching the account to Inactive moves it out of the Normal download.
            Assert.Equal(ReturnCodes.Success, app.RemoteDataAccess.UpdateAccountMode(account.AccountID, AccountMode.Inactive));

            Assert.Empty(app.RemoteDataAccess.GetAccountData(AccountTypes.Saving, app.Users, AccountMode.Normal, DateTime.Now.Year));
            Assert.Equal(account.AccountID, Downloaded(app, AccountTypes.Saving, AccountMode.Inactive).AccountID);
        }

        [Fact]
        public void SearchReceiptFindsEntriesWithImagesWithinTheDates()
        {
            ApplicationObject.ApplicationObject app = SignedIn();
            Account account = Saved(app, AccountTypes.Checking);
            // Only this entry has an image, and its date falls inside the first search range.
            account.AllRecordList.Add(new TransactionDetails { CreateDate = new DateTime(2012, 3, 5), ImageName = "r.png", EditOption = EditOption.Add });
            account.AllRecordList.Add(new TransactionDetails { CreateDate = new DateTime(2012, 3, 6), EditOption = EditOption.Add });
            app.RemoteDataAccess.SaveTransactionDetials(account);

            SearchReceiptOutputParams within = new SearchReceiptOutputParams();
            // The range ends on the entry's own date, March 5, and the entry is still found.
            app.RemoteDataAccess.SearchReceipt(new SearchReceiptIntputParams(new DateTime(2012, 3, 1), new DateTime(2012, 3, 5), app.Users), within);
            SearchReceiptOutputParams outside = new SearchReceiptOutputParams();
            app.RemoteDataAccess.SearchReceipt(new SearchReceiptIntputParams(new DateTime(2012, 4, 1), new DateTime(2012, 4, 30), app.Users), outside);

            Assert.Equal("r.png", Assert.Single(within.Transactions).ImageName);
            Assert.Empty(outside.Transactions);
        }

        [Fact]
        public void TemplatesAndEmailMessagesAreSavedListedAndDeleted()
        {
            ApplicationObject.ApplicationObject app = SignedIn();
            Template template = new Template { Subject = "Hi", Description = "Welcome" };
            Assert.Equal(ReturnCodes.Success, app.RemoteDataAccess.SaveTempate(template, app.Users));

            // GetTempate finds the template by the ID that SaveTempate gave it.
            Assert.Equal("Welcome", app.RemoteDataAccess.GetTempate(template.ID).Description);
            Assert.Contains(app.RemoteDataAccess.GetUserTemplates(app.Users), t => t.ID == template.ID);
            Assert.True(app.RemoteDataAccess.DeleteTempate(template.ID, app.Users));
            // After deletion, looking up the ID gives back a template whose ID is 0.
            Assert.Equal(0, app.RemoteDataAccess.GetTempate(template.ID).ID);

            // Email messages are not listed per user, so a GUID subject picks this test's message
            // out of the full list.
            string subject = Guid.NewGuid().ToString();
            Assert.Equal(ReturnCodes.Success, app.RemoteDataAccess.SaveEmailMessage(new EmailMessage { Subject = subject }));
            EmailMessage saved = app.RemoteDataAccess.GetEmailMessage().Single(m => m.Subject == subject);
            Assert.True(app.RemoteDataAccess.DeleteEmailMessage(saved.ID));
            Assert.DoesNotContain(app.RemoteDataAccess.GetEmailMessage(), m => m.Subject == subject);
        }

        [Fact]
        public void UpdateCheckComparesTheServiceVersionAndLetsLoginGoOn()
        {
            ApplicationObject.ApplicationObject app = SignedIn();
            app.SoftwareType = SoftwareTypes.Foreclosure;
            app.RemoteDataAccess.UpdateSoftwareVersion(SoftwareTypes.Foreclosure, "2.5.0.0");
            app.RemoteDataAccess.UpdateUpdaterInformation(SoftwareTypes.Foreclosure, new UpdateInformation { TurnOffUpdate = true, FileName = "setup.exe" }.GetSerialization());

            // Only a lower local version reports an update; an equal or higher one does not.
            Assert.True(app.IsUpdateAvailable("2.4.9.9"));
            Assert.False(app.IsUpdateAvailable("2.5.0.0"));
            Assert.False(app.IsUpdateAvailable("3.0.0.0"));
            // With TurnOffUpdate set, login goes on for both the current and an older version.
            Assert.Equal(MyUpdate.Continue, app.RunUpdateLogic("2.5.0.0"));
            Assert.Equal(MyUpdate.Continue, app.RunUpdateLogic("1.0.0.0"));
            // RunUpdateLogic also loads the updater information saved above into
            // app.UpdateInformation.
            Assert.Equal("setup.exe", app.UpdateInformation.FileName);
        }

        [Fact]
        public void TheLicenceServiceRefusesActivation()
        {
            ApplicationObject.ApplicationObject app = SignedIn();

            // The licence service refuses any code, so activation gives false, and the user then
            // has no access to the software.
            Assert.False(app.RemoteDataAccess.ActivateSoftware(0, (int)SoftwareTypes.BookAccounts, 1, "ANY-CODE", app.Users.UserID, false));
            Assert.False(app.RemoteDataAccess.UserAccessToSoftware((int)SoftwareTypes.BookAccounts, 1, app.Users.UserID));
        }
    }
}
