/*
 * Loads and saves a personal-finance application's data through a remote service proxy, Service1:
 * accounts and their transactions, budgets, bills, appointments, contacts and loan data, plus
 * users, activation codes, templates and email messages. Every method reads the service URL and
 * secure key from the shared ApplicationSettings that the constructor fills. When the URL is
 * empty, a method makes no call and returns its default, such as DatabaseError, an empty
 * collection, false or zero. Each service call goes through a newly built Service1 pointed at that
 * URL; objects go out serialized to XML strings, and on Success the reply XML is loaded into the
 * caller's objects. Most save methods send only items marked Add or Update and mark them Processed
 * only after a Success reply, so a failed item is sent again on the next save. GetAccountData is
 * the read entry point: it loads the account list, then pulls each account's child data through
 * the private Get helpers, chosen by account type.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.Calendar;
using System.Xml;

using DataAccess.VALROVOWebServices;
using UpdateMe;
using CommonLibrary;
using System.Data;

namespace DataAccess
{
    public class RemoteDataAccess
    {
        #region Private Data

        /// <summary>
        /// The settings object passed to the constructor, kept by reference, so a later change to
        /// its URL or SecureKey made elsewhere is seen by the next call here.
        /// </summary>
        private ApplicationSettings appConfig;

        #endregion

        #region Constructor

        /// <summary>
        /// Every instance sets AppConnectionURL on the shared settings object from the
        /// DataAccess_VALROVOWebServices_Service1 setting, which overwrites any value the caller
        /// stored there. When the setting is empty, the empty-URL checks in the methods below
        /// return their defaults.
        /// </summary>
        public RemoteDataAccess(ApplicationSettings appConfig)
        {
            AppConfig = appConfig;
            AppConfig.AppConnectionURL = Properties.Settings.Default.DataAccess_VALROVOWebServices_Service1;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Private accessor despite its region; every method reads AppConnectionURL and SecureKey
        /// through it at call time, not at construction.
        /// </summary>
        private ApplicationSettings AppConfig
        {
            get
            {
                return appConfig;
            }
            set
            {
                appConfig = value;
            }
        }

        /// <summary>
        /// Check if network is available.
        /// </summary>
        /// <returns></returns>
        public bool IsNetworkAvailable()
        {
            // Passes on NetworkConnection.NetworkStatus.IsAvailable as is; no service call is
            // made, so a true result says nothing about whether the configured URL answers.
            if (NetworkConnection.NetworkStatus.IsAvailable)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Create Account.
        /// </summary>
        /// <param name="inputParam">Input parameters.</param>
        /// <returns></returns>
        public ReturnCodes CreateAccount(string inputParam)
        {
            // The default when the URL is empty; unlike most calls here, the input string goes out
            // as given and no SecureKey argument is sent.
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;
                returnCode = dorleRiaService.CreateAccount(inputParam);
            }

            return returnCode;
        }

        /// <summary>
        /// Update account mode.
        /// </summary>
        /// <param name="gID">Account ID.</param>
        /// <param name="mode">Account Mode.</param>
        /// <returns></returns>
        public ReturnCodes UpdateAccountMode(Guid gID, AccountMode mode)
        {
            // The mode is sent as its int value, so the service and the AccountMode enum must
            // agree on the numbering.
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;
                returnCode = dorleRiaService.UpdateAccountMode(gID, (int)mode, AppConfig.SecureKey);
            }

            return returnCode;
        }

        /// <summary>
        /// Save Account data.
        /// </summary>
        /// <param name="Acct">Account to save.</param>
        /// <param name="UserID">From user.</param>
        /// <returns></returns>
        public ReturnCodes SaveAccountsData(Account Acct, int UserID)
        {
            ReturnCodes RetVal = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                // None is rejected only after the URL check, so with an empty URL the caller gets
                // DatabaseError rather than AccountNotUpdated.
                if (Acct.EditOption == EditOption.None)
                    return ReturnCodes.AccountNotUpdated;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // add / update
                if (Acct.EditOption == EditOption.Add || Acct.EditOption == EditOption.Update)
                {
                    // The owner ID is stamped onto the caller's account before serializing so the
                    // XML carries it; the account keeps this ID even if the save then fails.
                    Acct.UserID = UserID;
                    string inXml = Acct.GetSerialization();

                    RetVal = dorleRiaService.AddOrUpdateNewAccount(inXml, AppConfig.SecureKey);
                    // Only a Success reply moves the account to Processed; any other code leaves
                    // Add or Update in place, so the next call sends it again.
                    if (RetVal == ReturnCodes.Success)
                        Acct.EditOption = EditOption.Processed;
                }
                // delete
                else if (Acct.EditOption == EditOption.Delete)
                {
                    // A delete goes out as type, ID and key rather than XML, and the account keeps
                    // its Delete mark afterwards. An option other than None, Add, Update or
                    // Delete, such as Processed, reaches no branch, and the method returns
                    // DatabaseError.
                    RetVal = dorleRiaService.DeleteAccount((int)Acct.AccountType, Acct.AccountID, AppConfig.SecureKey);
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Save History.
        /// </summary>
        /// <param name="Acct">Account to save history.</param>
        /// <returns></returns>
        public ReturnCodes SaveHistory(Account Acct)
        {
            // Holds the code of the last service call made; with no statement or detail marked
            // Update, no call happens and DatabaseError is returned.
            ReturnCodes RetVal = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // statement history
                foreach (StatementHistory Statement in Acct.MonthlyStatmentHistoryList)
                {
                    // Only Update is sent here, not Add. Each item's reply is checked on its own,
                    // so one failed statement does not stop the others from being sent.
                    if (Statement.EditOption == EditOption.Update)
                    {
                        string inXml = Statement.GetSerialization();

                        RetVal = dorleRiaService.SaveStatement(inXml, Acct.AccountID, AppConfig.SecureKey);
                        if (RetVal == ReturnCodes.Success)
                        {
                            // Marks just this statement, so a later save skips it while any that
                            // failed stay marked Update.
                            Statement.EditOption = EditOption.Processed;
                        }
                    }
                }

                // History Detail List.
                foreach (TransactionDetails Detail in Acct.HistoryDetailList)
                {
                    // Runs after the statement loop with the same rule. The method returns the
                    // code of the final call across both loops, so callers get one code for the
                    // whole batch.
                    if (Detail.EditOption == EditOption.Update)
                    {
                        string inXml = Detail.GetSerialization();

                        RetVal = dorleRiaService.SaveStatementDetails(inXml, Acct.AccountID, AppConfig.SecureKey);
                        if (RetVal == ReturnCodes.Success)
                        {
                            Detail.EditOption = EditOption.Processed;
                        }
                    }
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Save Websites
        /// </summary>
        /// <param name="WebSites">Websites to save.</param>
        /// <param name="UserID">From user.</param>
        /// <returns></returns>
        public ReturnCodes SaveWebsite(WebSites WebSites, int UserID)
        {
            // The code of the last website sent; an empty collection, or one with nothing marked
            // Add, Update or Delete, returns DatabaseError.
            ReturnCodes RetVal = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                foreach (WebSite Website in WebSites)
                {
                    // A new proxy is built for each website, before its edit option is checked.
                    Service1 dorleRiaService = new Service1();
                    dorleRiaService.Url = AppConfig.AppConnectionURL;

                    // add / update
                    if (Website.EditOption == EditOption.Add ||
                        Website.EditOption == EditOption.Update ||
                        Website.EditOption == EditOption.Delete)
                    {
                        // All three options go through the same SaveWebsites call with the site's
                        // XML and the user ID; this method does not branch on which of the three
                        // it is.
                        string inXml = Website.GetSerialization();

                        RetVal = dorleRiaService.SaveWebsites(inXml, UserID, AppConfig.SecureKey);

                        if (RetVal == ReturnCodes.Success)
                        {
                            // Deleted sites keep their Delete mark after a Success; only Add and
                            // Update move to Processed.
                            if (Website.EditOption == EditOption.Add || Website.EditOption == EditOption.Update)
                                Website.EditOption = EditOption.Processed;
                        }
                    }
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Save budget to account.
        /// </summary>
        /// <param name="Acct">Account to save.</param>
        /// <returns></returns>
        public ReturnCodes SaveBudgetToAccount(Account Acct)
        {
            // Also what a failed delete returns, in which case no links are re-added.
            ReturnCodes RetVal = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // Clears every budget link for the account first, then re-adds the current set, so
                // the service ends up matching Acct.BudgetsToAccount when every call succeeds.
                RetVal = dorleRiaService.DeleteBudgetToAccount(Acct.AccountID, AppConfig.SecureKey);

                if (RetVal == ReturnCodes.Success)
                {
                    // With an empty set the result is that of the delete alone; otherwise it is
                    // the code of the last add. For example, with three IDs whose second add fails
                    // and third succeeds, the method returns Success.
                    foreach (Guid BudgetID in Acct.BudgetsToAccount)
                    {
                        RetVal = dorleRiaService.AddBudgetToAccount(Acct.AccountID, BudgetID, AppConfig.SecureKey);
                    }
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Update budgets.
        /// </summary>
        /// <param name="Acct">Account associate with budgets to update.</param>
        /// <returns></returns>
        public ReturnCodes SaveBudgets(Account Acct)
        {
            // Starts at Success, so with no pending budgets and no deletions, or with an empty
            // URL, the method reports Success.
            ReturnCodes RetVal = ReturnCodes.Success;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // saving budgets
                foreach (Budget Budget in Acct.Budgets)
                {
                    // This type names its flag EditOptions, not EditOption, but compares against
                    // the same EditOption values.
                    if (Budget.EditOptions == EditOption.Add || Budget.EditOptions == EditOption.Update)
                    {
                        string inXml = Budget.GetSerialization();

                        RetVal = dorleRiaService.SaveBudget(inXml, Acct.AccountID, AppConfig.SecureKey);
                        if (RetVal == ReturnCodes.Success)
                        {
                            // Per-budget marking: a failure on one budget leaves it Add or Update
                            // for the next save while the rest move on.
                            Budget.EditOptions = EditOption.Processed;
                        }
                    }
                }

                // Pending deletions are kept as IDs on the account and sent in one XML batch after
                // the loop, so when there are any, their code replaces the loop's code as the
                // return value.
                if (Acct.DeleteRecordIDs.Count > 0)
                {
                    // BuildDeleteXML turns the ID collection into the request body;
                    // DeleteType.Budget tells the service which kind of record the IDs name.
                    string inXml = ObjectHelperClass.BuildDeleteXML(Acct.DeleteRecordIDs);

                    RetVal = dorleRiaService.DeleteRecords(inXml, (int)DeleteType.Budget, AppConfig.SecureKey, Acct.AccountID);

                    if (RetVal == ReturnCodes.Success)
                    {
                        // Cleared only on Success, so failed deletions are sent again next time.
                        // SaveTransactionDetials uses this same DeleteRecordIDs collection, with
                        // DeleteType.Transaction.
                        Acct.DeleteRecordIDs.Clear();
                    }
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Saves each upcoming bill, then deletes any queued ones. The codes from both steps are
        /// discarded, so a caller cannot tell from here whether anything failed.
        /// </summary>
        public void SaveBills(Account Acct)
        {
            foreach (Bill bill in Acct.Bills.UpComingBills)
            {
                SaveBillDetails(bill, Acct.AccountID);
            }

            // delete
            if (Acct.Bills.BillsDeletion.Count > 0)
            {
                // Runs after the saves, and only when BillsDeletion has entries, so no empty
                // delete request is sent.
                DeleteBills(Acct);
            }
        }

        /// <summary>
        /// Sends every appointment, because there is no edit-state filter on this path; the code of
        /// each call is dropped.
        /// </summary>
        public void SaveAppointments(Account acct)
        {
            foreach (CalendarItem appointment in acct.Appointments)
            {
                SaveAppointmentDetails(appointment, acct.AccountID);
            }
        }

        /// <summary>
        /// One service call per appointment. Nothing on the item is changed afterwards, so each
        /// SaveAppointments call resends the full list.
        /// </summary>
        private ReturnCodes SaveAppointmentDetails(CalendarItem item, Guid accountID)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                string xml = item.GetSerialization();

                returnCode = dorleRiaService.SaveAppointmentDetails(xml, accountID, AppConfig.SecureKey);
            }

            return returnCode;
        }

        /// <summary>
        /// Sends each tax entry in turn with no edit-state filter. The code returned is that of the
        /// last entry, and an empty list returns DatabaseError.
        /// </summary>
        private ReturnCodes SaveTaxInformation(TaxInfoList TaxList, Guid accountID)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                foreach (TaxInfo Info in TaxList)
                {
                    string xml = Info.GetSerialization();

                    returnCode = dorleRiaService.SaveTaxInformation(xml, accountID, AppConfig.SecureKey);
                }
            }

            return returnCode;
        }
        /// <summary>
        /// Save Bill Details.
        /// </summary>
        /// <param name="bill">Bill to save.</param>
        /// <param name="accountID">From Account.</param>
        /// <returns></returns>
        private ReturnCodes SaveBillDetails(Bill bill, Guid accountID)
        {
            // Null Description and Payee become empty strings before the URL check, so the bill is
            // changed even when nothing is sent, and serialization sees empty strings rather than
            // null.
            if (bill.Description == null)
                bill.Description = string.Empty;
            if (bill.Payee == null)
                bill.Payee = string.Empty;

            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // Bills marked Delete or Processed are not sent here; deletions go through
                // DeleteBills as one batch from SaveBills.
                if (bill.EditOption == EditOption.Add || bill.EditOption == EditOption.Update)
                {
                    string inXml = bill.GetSerialization();

                    returnCode = dorleRiaService.SaveBillDetails(inXml, accountID, AppConfig.SecureKey);
                    // A failed bill stays Add or Update, so the next SaveBills call sends it
                    // again.
                    if (returnCode == ReturnCodes.Success)
                        bill.EditOption = EditOption.Processed;
                }
            }

            return returnCode;
        }

        /// <summary>
        /// Same two-phase pattern as SaveBudgets: contacts are added or updated one by one, then a
        /// single batched delete runs, whose code becomes the return value when there are
        /// deletions.
        /// </summary>
        public ReturnCodes SaveAddressBookContacts(Account Acct)
        {
            ReturnCodes RetVal = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                foreach (AddressBook AddressBook in Acct.AddressBooks)
                {
                    // add / update
                    if (AddressBook.EditOption == EditOption.Add || AddressBook.EditOption == EditOption.Update)
                    {
                        string inXml = AddressBook.GetSerialization();

                        // Each contact is saved against the owning account ID, and its own reply
                        // decides whether it is marked Processed.
                        RetVal = dorleRiaService.SaveAddressBookContacts(inXml, Acct.AccountID, AppConfig.SecureKey);
                        if (RetVal == ReturnCodes.Success)
                        {
                            AddressBook.EditOption = EditOption.Processed;
                        }
                    }
                }

                // delete
                if (Acct.DeleteAddressBookContacts.Count > 0)
                {
                    // Contact deletions are kept in their own list, DeleteAddressBookContacts,
                    // separate from DeleteRecordIDs, and are sent with DeleteType.Addressbook.
                    string inXml = ObjectHelperClass.BuildDeleteXML(Acct.DeleteAddressBookContacts);

                    RetVal = dorleRiaService.DeleteRecords(inXml, (int)DeleteType.Addressbook, AppConfig.SecureKey, Acct.AccountID);

                    if (RetVal == ReturnCodes.Success)
                    {
                        // Cleared only on Success, so failed contact deletions are retried on the
                        // next save.
                        Acct.DeleteAddressBookContacts.Clear();
                    }
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Saves transactions from AllRecordList, not from the deposit or withdrawal views, then
        /// sends queued deletions, then saves tax information.
        /// </summary>
        public ReturnCodes SaveTransactionDetials(Account Acct)
        {
            ReturnCodes RetVal = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;
                
                foreach (TransactionDetails Detail in Acct.AllRecordList)
                {                    
                    // add / update
                    if (Detail.EditOption == EditOption.Add || Detail.EditOption == EditOption.Update)
                    {
                        string inXml = Detail.GetSerialization();

                        // Because the deposit and withdrawal views hold the same objects as
                        // AllRecordList, marking an item Processed here is also seen through those
                        // views.
                        RetVal = dorleRiaService.SaveTransactionDetials(inXml, Acct.AccountID, AppConfig.SecureKey);
                        if (RetVal == ReturnCodes.Success)
                        {
                            Detail.EditOption = EditOption.Processed;
                        }
                    }
                }

                // delete
                if (Acct.DeleteRecordIDs.Count > 0)
                {
                    string inXml = ObjectHelperClass.BuildDeleteXML(Acct.DeleteRecordIDs);

                    // Uses the account's shared DeleteRecordIDs with DeleteType.Transaction; the
                    // list is cleared below only on Success.
                    RetVal = dorleRiaService.DeleteRecords(inXml, (int)DeleteType.Transaction, AppConfig.SecureKey, Acct.AccountID);

                    if (RetVal == ReturnCodes.Success)
                    {
                        Acct.DeleteRecordIDs.Clear();
                    }
                }

                // Runs last, inside the URL check, and its code is ignored, so the return value
                // reflects transactions and deletions only.
                SaveTaxInformation(Acct.TaxInformations, Acct.AccountID);
            }

            return RetVal;
        }

        /// <summary>
        /// Only a calculator marked Add or Update is saved. The follow-up saves depend on account
        /// type in the same way GetLoanCalculator decides what to load.
        /// </summary>
        public ReturnCodes SaveUpdateLoanCalculator(Account acct)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                if (acct.FinancialCalculator.EditOption == EditOption.Add || acct.FinancialCalculator.EditOption == EditOption.Update)
                {
                    string xml = acct.FinancialCalculator.GetSerialization();

                    returnCode = dorleRiaService.SaveUpdateLoanCalculator(xml, acct.AccountID, AppConfig.SecureKey);

                    // The calculator is marked Processed on Success; the follow-up saves below do
                    // not affect this mark.
                    if (returnCode == ReturnCodes.Success)
                        acct.FinancialCalculator.EditOption = EditOption.Processed;
                    
                    // Every type except LineOfCredit and Mortgage sends the additional-payment
                    // list; for example, CarAuto does and Mortgage does not. These follow-up saves
                    // run even when the main save failed, and their codes are not returned.
                    if (acct.AccountType != AccountTypes.LineOfCredit &&
                        acct.AccountType != AccountTypes.Mortgage)
                    {
                        // Save Additional Payment.
                        SaveAndUpdateAdditionalPayment(acct.AccountID, acct.FinancialCalculator.AdditonalPaymentList);
                    }
                    // MyHome and MyRetirement also send their income and expense lists, passing
                    // FinancialAdditionalType as an int so the service can tell the two lists
                    // apart.
                    if (acct.AccountType == AccountTypes.MyHome ||
                        acct.AccountType == AccountTypes.MyRetirement)
                    {
                        // Save Income.
                        SaveFinancialAdditonalInformation(acct.AccountID, acct.FinancialCalculator.MonthlyIncomeList, (int)FinancialAdditionalType.Income);

                        // Save Expenses.
                        SaveFinancialAdditonalInformation(acct.AccountID, acct.FinancialCalculator.MonthlyExpenseList, (int)FinancialAdditionalType.Expenses);
                    }
                }
            }

            return returnCode;
        }

        /// <summary>
        /// The Type int selects which list the service stores. The whole list is serialized and
        /// sent each time, without an edit-state filter.
        /// </summary>
        public ReturnCodes SaveFinancialAdditonalInformation(Guid AccountID, NewHomeBudgetList HomeBudgetList, int Type)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                string xml = HomeBudgetList.GetSerialization();

                returnCode = dorleRiaService.SaveFinancialAdditonalInformation(xml, AccountID, AppConfig.SecureKey, Type);
            }

            return returnCode;
        }

        /// <summary>
        /// Sends the whole additional-payment list in one call; the items are not marked
        /// afterwards.
        /// </summary>
        public ReturnCodes SaveAndUpdateAdditionalPayment(Guid AccountID, AdditionalPayments additionalPayments)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                string xml = additionalPayments.GetSerialization();

                returnCode = dorleRiaService.SaveAndUpdateAdditionalPayment(xml, AccountID, AppConfig.SecureKey);
            }

            return returnCode;
        }
        
        /// <summary>
        /// The reply XML is written into the caller's string through ref; with an empty URL, the
        /// string is left as passed in. The proxy method is named GetUserInfor.
        /// </summary>
        public ReturnCodes GetUserInfo(string Email, ref string xml)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                returnCode = dorleRiaService.GetUserInfor(Email, ref xml, AppConfig.SecureKey);
            }

            return returnCode;
        }

        /// <summary>
        /// Always returns a WebSites object; on an empty URL or a failed call it is empty, so
        /// callers cannot tell a failure from a user with no websites.
        /// </summary>
        public WebSites GetWebSite(int UserID)
        {
            WebSites webSites = new WebSites();

            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string webSitesInString = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                returnCode = dorleRiaService.GetWebSite(ref webSitesInString, UserID, AppConfig.SecureKey);

                if (returnCode == ReturnCodes.Success)
                {
                    webSites.LoadSerialization(webSitesInString);
                }
            }

            return webSites;
        }

        /// <summary>
        /// Get Account.
        /// </summary>
        /// <param name="type">Accounts type.</param>
        /// <param name="user">From user.</param>
        /// <returns></returns>
        public AccountList GetAccountData(AccountTypes type, UserInfo user, AccountMode mode, int Year)
        {
            // Support users get an empty list with no service call, before the URL is even
            // checked.
            AccountList Accts = new AccountList();

            if (user.UserType == UserType.Support)
                return Accts;

            ReturnCodes RetVal = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string outXml = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // Mode and type are sent as ints. The switch below is chosen by the requested
                // type, not by each account's own AccountType, so every loaded account gets the
                // same child loads.
                RetVal = dorleRiaService.GetAccountData(ref outXml, user.UserID, (int)mode, (int)type, AppConfig.SecureKey);
                if (RetVal == ReturnCodes.Success)
                {
                    Accts.LoadSerialization(outXml);

                    foreach (Account Acct in Accts)
                    {
                        // Every account in the list gets a reference to the same UserInfo object.
                        Acct.Users = user;
                        
                        // special case
                        switch (type)
                        {
                            // These four types load transactions split into deposits and
                            // withdrawals, statement history and details for the given Year, and
                            // tax data. The helpers' codes are ignored, so a failed child load is
                            // not reported to the caller.
                            case AccountTypes.Checking:
                            case AccountTypes.Saving:
                            case AccountTypes.CreditCard:
                            case AccountTypes.CD:
                                // transactions
                                GetTransactions(Acct.AccountID, Acct.AllRecordList, Acct.DepositList, Acct.WithdrawalList);

                                // history
                                GetHistoryDetails(Acct.AccountID, Acct.MonthlyStatmentHistoryList, Acct.HistoryDetailList, Year);

                                // tax
                                GetTaxInformations(Acct.AccountID, Acct.TaxInformations);
                                
                                break;
                            // Budget accounts load their budgets, then replace BudgetsToAccount
                            // with a newly built set of linked budget IDs.
                            case AccountTypes.Budgets:
                                // budget
                                GetBudgets(Acct.AccountID, Acct.Budgets);
                                Acct.BudgetsToAccount = GetBudgetToAccount(Acct.AccountID);
                                break;
                            // Only the upcoming bills are loaded; any deletion queue on the
                            // account is left as the account XML produced it.
                            case AccountTypes.Bills:
                                // bill
                                GetBills(Acct.AccountID, Acct.Bills);
                                break;
                            case AccountTypes.Appointments:
                                GetAppointments(Acct.AccountID, Acct.Appointments);
                                break;
                            case AccountTypes.AddressBook:
                                GetAddressBook(Acct.AccountID, Acct.AddressBooks);
                                break;
                            // All seven of these types share GetLoanCalculator, which decides from
                            // the type which extra lists to fetch.
                            case AccountTypes.CarAuto:
                            case AccountTypes.Home:
                            case AccountTypes.LifeAnnuities:
                            case AccountTypes.LineOfCredit:
                            case AccountTypes.Mortgage:
                            case AccountTypes.MyHome:
                            case AccountTypes.MyRetirement:
                                GetLoanCalculator(Acct.AccountID, Acct.FinancialCalculator, type);
                                // Any type not named in a case falls through the switch, which has
                                // no default, so those accounts carry only what the account XML
                                // held.
                                break;
                        }
                    }
                }
            }

            return Accts;
        }

        // Get Address Book belong to account.
        private ReturnCodes GetAddressBook(Guid AccountID, AddressBooks AddressBook)
        {
            ReturnCodes RetVal = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string outXml = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // On Success the reply is loaded into the AddressBooks object the account already
                // holds, rather than into a new one.
                RetVal = dorleRiaService.GetAddressBook(ref outXml, AccountID, AppConfig.SecureKey);
                if (RetVal == ReturnCodes.Success)
                {
                    AddressBook.LoadSerialization(outXml);
                }
            }

            return RetVal;
        }

        // Get Loan Calculator.
        private ReturnCodes GetLoanCalculator(Guid AccountID, FinancialData financialData, AccountTypes type)
        {
            ReturnCodes RetVal = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string outXml = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // The calculator itself is fetched first; the extra lists are requested only after
                // it loads.
                RetVal = dorleRiaService.GetLoanCalculator(ref outXml, AccountID, AppConfig.SecureKey);

                if (RetVal == ReturnCodes.Success)
                {
                    financialData.LoadSerialization(outXml);

                    // The follow-up loads run only after a successful main load. MyHome fetches
                    // both additional payments and income and expenses, CarAuto only additional
                    // payments, and LineOfCredit and Mortgage neither. Their codes do not change
                    // the value returned.
                    if (type != AccountTypes.LineOfCredit && type != AccountTypes.Mortgage)
                        GetAdditionalPayment(AccountID, financialData);
                    if (type == AccountTypes.MyHome || type == AccountTypes.MyRetirement)
                        GetFinancialAdditionalInformation(AccountID, financialData);
                }
            }

            return RetVal;
        }

        private ReturnCodes GetFinancialAdditionalInformation(Guid AccountID, FinancialData financialData)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string outXmlIncome = string.Empty;
                string outXmlExpenses = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // One call returns both income and expense XML, through two ref strings.
                returnCode = dorleRiaService.GetFinancialAdditionalInformation(ref outXmlIncome, ref outXmlExpenses, AccountID, AppConfig.SecureKey);

                if (returnCode == ReturnCodes.Success)
                {
                    // Each list is loaded only when its string is non-empty, so an account with
                    // income but no expenses leaves MonthlyExpenseList untouched.
                    if (!string.IsNullOrEmpty(outXmlIncome))
                        financialData.MonthlyIncomeList.LoadSerialization(outXmlIncome);
                    if (!string.IsNullOrEmpty(outXmlExpenses))
                        financialData.MonthlyExpenseList.LoadSerialization(outXmlExpenses);
                }
            }

            return returnCode;
        }

        private ReturnCodes GetAdditionalPayment(Guid AccountID, FinancialData financialData)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string xml = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                returnCode = dorleRiaService.GetAdditionalPayment(ref xml, AccountID, AppConfig.SecureKey);

                if (returnCode == ReturnCodes.Success)
                {
                    // Loads into the calculator's own AdditonalPaymentList, so the FinancialData
                    // passed in is filled in place.
                    financialData.AdditonalPaymentList.LoadSerialization(xml);
                }
            }

            return returnCode;
        }

        // Get Appointment.
        private ReturnCodes GetAppointments(Guid AccountID, MyCalendars Appointments)
        {
            ReturnCodes RetVal = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string outXml = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                RetVal = dorleRiaService.GetAppointments(ref outXml, AccountID, AppConfig.SecureKey);
                if (RetVal == ReturnCodes.Success)
                {
                    // Fills the MyCalendars object the account already holds; SaveAppointments
                    // later iterates the same collection.
                    Appointments.LoadSerialization(outXml);
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Get Bill.
        /// </summary>
        /// <param name="AccountID"></param>
        /// <param name="Bills"></param>
        /// <returns></returns>
        private ReturnCodes GetBills(Guid AccountID, Bills Bills)
        {
            ReturnCodes RetVal = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string outXml = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                RetVal = dorleRiaService.GetBills(ref outXml, AccountID, AppConfig.SecureKey);
                if (RetVal == ReturnCodes.Success)
                {
                    // Only UpComingBills is loaded; BillsDeletion is not touched by this read.
                    Bills.UpComingBills.LoadSerialization(outXml);
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Get Budgets in account.
        /// </summary>
        /// <param name="AccountID">From account.</param>
        /// <param name="Budgets">List of budgets contain in the account.</param>
        /// <returns></returns>
        private ReturnCodes GetBudgets(Guid AccountID, BudgetList Budgets)
        {
            ReturnCodes RetVal = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string outXml = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                RetVal = dorleRiaService.GetBudgets(ref outXml, AccountID, AppConfig.SecureKey);
                if (RetVal == ReturnCodes.Success)
                {
                    // Fills the account's BudgetList in place; SaveBudgets later reads EditOptions
                    // on these same items.
                    Budgets.LoadSerialization(outXml);
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Get Budgets for account.
        /// </summary>
        /// <param name="AccountID">From account.</param>
        /// <returns></returns>
        private HashSet<Guid> GetBudgetToAccount(Guid AccountID)
        {
            // A new set is returned on every call; it is empty when the URL is empty or the call
            // fails.
            HashSet<Guid> BudgetIDList = new HashSet<Guid>();

            ReturnCodes RetVal = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string outXml = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                RetVal = dorleRiaService.GetBudgetToAccount(ref outXml, AccountID, AppConfig.SecureKey);
                if (RetVal == ReturnCodes.Success)
                {
                    XmlDocument Doc = new XmlDocument();
                    // With no resolver, LoadXml does not fetch external resources such as DTDs
                    // while parsing the reply.
                    Doc.XmlResolver = null;
                    Doc.LoadXml(outXml);

                    XmlNode root = Doc.DocumentElement;

                    // Each child of the root holds one GUID as its text; new Guid throws
                    // FormatException on text that is not a GUID, and the exception passes out
                    // through GetAccountData. The HashSet drops duplicate IDs.
                    foreach (XmlNode Node in root)
                    {
                        if (Node != null)
                        {
                            BudgetIDList.Add(new Guid(Node.InnerText));
                        }
                    }
                }
            }

            return BudgetIDList;
        }

        /// <summary>
        /// Get Transactions.
        /// </summary>
        /// <param name="AccountID">To account.</param>
        /// <param name="AllList">All transactions.</param>
        /// <param name="Deposits">Only deposits.</param>
        /// <param name="Withdrawals">Only withdrawals</param>
        /// <returns></returns>
        private ReturnCodes GetTransactions(Guid AccountID, TransactionDetailList AllList, TransactionDetailList Deposits, TransactionDetailList Withdrawals)
        {
            ReturnCodes RetVal = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string outXml = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                RetVal = dorleRiaService.GetTansactions(ref outXml, AccountID, AppConfig.SecureKey);
                if (RetVal == ReturnCodes.Success)
                {
                    // All transactions are loaded first; the loop below builds the two filtered
                    // views from them.
                    AllList.LoadSerialization(outXml);

                    foreach (TransactionDetails Detail in AllList)
                    {
                        // Sorting is by sign only: an Amount of -25 goes to Withdrawals, while 0
                        // and 40 go to Deposits. Items are appended with Add, so both views need
                        // to be empty before this call or entries repeat.
                        if (Detail.Amount < 0)
                            Withdrawals.Add(Detail);
                        else
                            Deposits.Add(Detail);
                    }
                }
            }

            return RetVal;
        }

        public ReturnCodes GetTaxInformations(Guid AccountID, TaxInfoList TaxList)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string outXml = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                returnCode = dorleRiaService.GetTaxInformations(ref outXml, AccountID, AppConfig.SecureKey);

                if (returnCode == ReturnCodes.Success)
                {
                    // Fills the caller's TaxInfoList in place; SaveTransactionDetials later sends
                    // this same list.
                    TaxList.LoadSerialization(outXml);
                }
            }

            return returnCode;
        }

        public ReturnCodes GetHistoryDetails(Guid AccountID, StatementHistoryList statementHistories, TransactionDetailList StatementHistoryDetails, int Year)
        {
            // Year must lie within 1 to 9999 or the DateTime constructor throws before any service
            // call.
            DateTime StartDate = new DateTime(Year, 1, 1);
            DateTime EndDate = new DateTime(Year, 12, 31);

            ReturnCodes RetVal = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string outXml = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // Statements are fetched first; details are requested only after they load,
                // reusing outXml. A failed statement call leaves both lists untouched and returns
                // its code.
                RetVal = dorleRiaService.GetHistoryStatement(ref outXml, AccountID, AppConfig.SecureKey);

                if (RetVal == ReturnCodes.Success)
                {
                    statementHistories.LoadSerialization(outXml);

                    RetVal = dorleRiaService.GetHistoryStatementDetails(ref outXml, AccountID, AppConfig.SecureKey);
                    if (RetVal == ReturnCodes.Success)
                    {
                        // The returned code is that of the details call when the statements
                        // succeeded.
                        StatementHistoryDetails.LoadSerialization(outXml);
                    }
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Delete Bills.
        /// </summary>
        /// <param name="Acct">List of bills to delete.</param>
        /// <returns></returns>
        private ReturnCodes DeleteBills(Account Acct)
        {
            ReturnCodes RetVal = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                // The whole pending-deletion list is serialized into one request; no account ID is
                // sent with it.
                string inXml = Acct.Bills.BillsDeletion.GetSerialization();

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                RetVal = dorleRiaService.DeleteBills(inXml, AppConfig.SecureKey);

                if (RetVal == ReturnCodes.Success)
                {
                    // On Success a new empty BillList replaces the old one, so code still holding
                    // the previous list object sees the old entries.
                    Acct.Bills.BillsDeletion = new BillList();
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Update User (without changing ReferenceType and LoginStatus).
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public ReturnCodes UpdateUser(UpdateUserInputParams input)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                // The input params are serialized as given; no SecureKey argument is sent on this
                // path, unlike the UserInfo overload below.
                string xml = input.GetSerialization();
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;
                returnCode = dorleRiaService.NewUpdateUser(xml);
            }

            return returnCode;
        }

        /// <summary>
        /// This overload sends the full UserInfo as XML, together with the key, to the service's
        /// UpdateUser.
        /// </summary>
        public ReturnCodes UpdateUser(UserInfo User)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string xml = User.GetSerialization();
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;
                returnCode = dorleRiaService.UpdateUser(xml, AppConfig.SecureKey);
            }

            return returnCode;
        }

        /// <summary>
        /// Returns the users matching the search, plus every user SearchAllUsers finds that is not
        /// among them, with UseApp set to false. For example, if the search gives IDs 5 and 7 and
        /// the second list gives 7 and 9, the result is 5, 7 and 9, with only 9 set to UseApp
        /// false.
        /// </summary>
        public UserList SearchForUsers(SearchUsersIntputParams input)
        {
            UserList users = new UserList();
  
            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string outXml = string.Empty;
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // The reply comes back in outXml through the ref argument.
                ReturnCodes returnCode = dorleRiaService.SearchForUsers(ref outXml, input.SearchEmail, input.SearchFirstName, input.SearchLastName, AppConfig.SecureKey);
                if (returnCode == ReturnCodes.Success)
                {
                    users.LoadSerialization(outXml);
                }

                // Runs even when the first search failed; then every user from this second list is
                // flagged UseApp false. This call also writes the key into input.SecureKey.
                UserList allUsers = SearchAllUsers(input);
                foreach (UserInfo info in allUsers)
                {
                    bool foundUserInUsedList = false;

                    // A linear scan for each user, so matching costs the product of the two list
                    // sizes.
                    foreach (UserInfo exInfo in users)
                    {
                        if (info.UserID == exInfo.UserID)
                        {
                            foundUserInUsedList = true;
                            break;
                        }
                    }

                    if (foundUserInUsedList == false)
                    {
                        info.UseApp = false;
                        users.Add(info);
                    }
                }
            }

            return users;
        }

        public UserList SearchAllUsers(SearchUsersIntputParams input)
        {
            UserList users = new UserList();
            // Written onto the caller's input object before the URL check, so the key is set there
            // even when no call is made.
            input.SecureKey = AppConfig.SecureKey;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string XmlInput = input.GetSerialization();
                string XmlOutput = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                ReturnCodes returnCode = dorleRiaService.SearchAllUsers(XmlInput, ref XmlOutput);
                if (returnCode == ReturnCodes.Success)
                {
                    SearchUsersOutputParams output = new SearchUsersOutputParams();
                    output.LoadSerialization(XmlOutput);
                    // The result is the UserList inside the output wrapper, replacing the empty
                    // list created above.
                    users = output.UserList;
                }
            }

            return users;
        }

        public bool AddActivationCodes(int software, int Version, int type, string ActivationCodes, bool IsActivate)
        {
            bool Passed = false;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // Returns the service's bool directly; false also covers an empty URL.
                Passed = dorleRiaService.AddActivationCodes(software, Version, type, ActivationCodes, IsActivate, AppConfig.SecureKey);
            }

            return Passed;
        }

        public DataTable GetAvailableActivationCodes()
        {
            // A DataTable with no columns is returned when the URL is empty; otherwise the table
            // is whatever the service sends back.
            DataTable ActivationCodesTable = new DataTable();

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                ActivationCodesTable = dorleRiaService.GetAvailableActivationCodes(AppConfig.SecureKey);
            }

            return ActivationCodesTable;
        }

        public DataTable SearchActivationCodes(int type, int software, string version, string activationCode)
        {
            DataTable ActivationCodesTable = new DataTable();

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // The search arguments and key go through unchanged, and the returned table
                // replaces the empty one.
                ActivationCodesTable = dorleRiaService.SearchActivationCodes(type, software, version, activationCode, AppConfig.SecureKey);
            }

            return ActivationCodesTable;
        }

        public DataTable GetUserActivationCode(int UserID)
        {
            DataTable ActivationCodesTable = new DataTable();

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // The table returned by the service is passed to the caller unchanged.
                ActivationCodesTable = dorleRiaService.GetUserActivationCode(UserID, AppConfig.SecureKey);
            }

            return ActivationCodesTable;
        }

        public bool ActivateSoftware(int Type, int Software, int Version, string ActivateCode, int UserID, bool isAdminActivate)
        {
            bool Passed = false;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // isAdminActivate is forwarded with the code and IDs; false is returned when the
                // URL is empty.
                Passed = dorleRiaService.ActivateSoftware(Type, Software, Version, ActivateCode, UserID, isAdminActivate, AppConfig.SecureKey);
            }

            return Passed;
        }

        public bool UserAccessToSoftware(int Software, int Version, int UserID)
        {
            bool Passed = false;

            // This machine's fingerprint is computed even when the URL is empty and no call
            // follows.
            string MachineID = MachineFingerPrint.Value();

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // The service decides access from software, version, user and machine; the bool is
                // returned as is.
                Passed = dorleRiaService.UserAccessToSoftware(Software, Version, UserID, MachineID, AppConfig.SecureKey);
            }

            return Passed;
        }

        public bool IsSoftwareFree(int Software, int Version)
        {
            bool Passed = false;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // False when the URL is empty, the same as a non-free answer from the service.
                Passed = dorleRiaService.IsSoftwareFree(Software, Version, AppConfig.SecureKey);
            }

            return Passed;
        }

        public ReturnCodes DeleteActivaionCode(string ActivationCode)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // The activation code and the key are forwarded; DatabaseError is returned when
                // the URL is empty.
                returnCode = dorleRiaService.DeleteActivaionCode(ActivationCode, AppConfig.SecureKey);
            }

            return returnCode;
        }

        public ReturnCodes UpdateUserMachine(string Key, int Software, int Version)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // Key is a separate argument from AppConfig.SecureKey, and both are sent.
                returnCode = dorleRiaService.UpdateUserMachine(Key, Software, Version, AppConfig.SecureKey);
            }

            return returnCode;
        }

        public int GetNumberCoutForUserMachine(int Software, int Version)
        {
            // Zero when the URL is empty, the same as a zero count from the service.
            int returnValue = 0;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                // The fingerprint is computed only inside the URL check here, unlike in
                // UserAccessToSoftware.
                string MachineID = MachineFingerPrint.Value();

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                returnValue = dorleRiaService.GetNumberCoutForUserMachine(Software, Version, MachineID, AppConfig.SecureKey);
            }

            return returnValue;
        }

        public MyCategoires GetUserCategory(int userID)
        {
            MyCategoires oCats = new MyCategoires();

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string xml = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // The reply is loaded into a new MyCategoires only on Success; otherwise the empty
                // collection is returned.
                ReturnCodes returnCode = dorleRiaService.GetUserCategory(ref xml, userID, AppConfig.SecureKey);
                if (returnCode == ReturnCodes.Success)
                {
                    oCats.LoadSerialization(xml);
                }
            }

            return oCats;
        }

        public ReturnCodes SaveAndUpdateUserCategory(MyCategoires oCats, int userID)
        {
            // Starts at Success, so an empty URL reports Success with nothing sent. The whole list
            // goes in one call, including items not marked Add or Update.
            ReturnCodes returnCode = ReturnCodes.Success;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string xml = oCats.GetSerialization();

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                returnCode = dorleRiaService.SaveAndUpdateUserCategory(xml, userID, AppConfig.SecureKey);

                // Only a stored list loses its edit marks, so a failed save is sent again.
                foreach (MyCategory myCategory in oCats)
                {
                    if (returnCode == ReturnCodes.Success && (myCategory.MyEditOption == EditOption.Add || myCategory.MyEditOption == EditOption.Update))
                        myCategory.MyEditOption = EditOption.Processed;
                }
            }

            return returnCode;
        }

        public MyCategoires GetUserToDescription(int userID)
        {
            MyCategoires oCats = new MyCategoires();

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string xml = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // Same shape as GetUserCategory, but it reads the GetUserToDescription data into a
                // MyCategoires collection.
                ReturnCodes returnCode = dorleRiaService.GetUserToDescription(ref xml, userID, AppConfig.SecureKey);
                if (returnCode == ReturnCodes.Success)
                {
                    oCats.LoadSerialization(xml);
                }
            }

            return oCats;
        }

        public ReturnCodes SaveAndUpdateUserToDescription(MyCategoires oCats, int userID)
        {
            // Starts at Success, like SaveAndUpdateUserCategory; the whole list goes in one call,
            // and items are marked only on Success.
            ReturnCodes returnCode = ReturnCodes.Success;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                string xml = oCats.GetSerialization();

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                returnCode = dorleRiaService.SaveAndUpdateUserToDescription(xml, userID, AppConfig.SecureKey);

                // Only a stored list loses its edit marks, so a failed save is sent again.
                foreach (MyCategory myCategory in oCats)
                {
                    if (returnCode == ReturnCodes.Success && (myCategory.MyEditOption == EditOption.Add || myCategory.MyEditOption == EditOption.Update))
                        myCategory.MyEditOption = EditOption.Processed;
                }
            }

            return returnCode;
        }

        public string GetSoftwareVersion(SoftwareTypes software)
        {
            string returnValue = string.Empty;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // The service's return code is not read; the version comes back through ref and
                // stays empty if the URL is empty or the service leaves it unset.
                dorleRiaService.GetSoftwareVersion((int)software, ref returnValue, AppConfig.SecureKey);
            }

            return returnValue;
        }

        /// <summary>
        /// Get Update.
        /// </summary>
        /// <param name="Update">The update information.</param>
        /// <param name="software">The software.</param>
        /// <returns></returns>
        public ReturnCodes GetUpdateInformation(ref UpdateInformation Update, SoftwareTypes software)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;
            string outXml = string.Empty;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                returnCode = dorleRiaService.GetUpdateInformation((int)software, ref outXml, AppConfig.SecureKey);
                // The caller's UpdateInformation is filled only on Success with a non-empty reply;
                // otherwise it keeps its earlier contents, and the code is still returned.
                if (returnCode == ReturnCodes.Success && !string.IsNullOrEmpty(outXml))
                {
                    Update.LoadSerialization(outXml);
                }
            }

            return returnCode;
        }

        public ReturnCodes UpdateSoftwareVersion(SoftwareTypes software, string Version)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // The software type is sent as its int value, with the version string as given.
                returnCode = dorleRiaService.UpdateSoftwareVersion((int)software, Version, AppConfig.SecureKey);
            }

            return returnCode;
        }

        public ReturnCodes UpdateUpdaterInformation(SoftwareTypes software, string inXml)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // The caller's XML is passed through unchanged, with no serialization step here.
                returnCode = dorleRiaService.UpdateUpdaterInformation((int)software, inXml, AppConfig.SecureKey);
            }

            return returnCode;
        }

        public ReturnCodes SearchReceipt(SearchReceiptIntputParams inputParam, SearchReceiptOutputParams outputParam)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                string inXML = inputParam.GetSerialization();
                string result = string.Empty;

                // Only the serialized input and the ref result are sent; no key argument is passed
                // on this call.
                returnCode = dorleRiaService.SearchReceipt(inXML, ref result);

                if (returnCode == ReturnCodes.Success && !string.IsNullOrEmpty(result))
                {
                    // outputParam is filled in place only on Success with a non-empty result, so
                    // the caller must pass an existing object.
                    outputParam.LoadSerialization(result);
                }
            }

            return returnCode;
        }

        public ReturnCodes SaveTempate(Template emailTemplate, UserInfo user)
        {
            ReturnCodes returnCode = ReturnCodes.DatabaseError;
            
            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                // The template is given the user's ID only when the URL is set, and then before
                // the call, so it keeps that ID even if the save fails.
                emailTemplate.UserID = user.UserID;

                EmailTemplateInput inputParam = new EmailTemplateInput();
                inputParam.EmailTemplate = emailTemplate;
                inputParam.SecureKey = AppConfig.SecureKey;

                string inXML = inputParam.GetSerialization();
                string result = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                returnCode = dorleRiaService.SaveTempate(inXML, ref result);
                if (returnCode == ReturnCodes.Success)
                {
                    EmailTemplateOuput output = new EmailTemplateOuput();
                    output.LoadSerialization(result);
                    // On Success the ID from the service's reply is written back into the caller's
                    // template.
                    emailTemplate.ID = output.TempateID;
                }
            }

            return returnCode;
        }

        public TempateList GetUserTemplates(UserInfo user)
        {
            TempateList list = new TempateList();

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                GetTemplateInput inputParam = new GetTemplateInput();
                // Admin users are flagged so the service can return templates beyond the user's
                // own, which the user's ID names.
                inputParam.IsAdmin = (user.UserType == UserType.Admin) ? true : false;
                // The user's ID and the key are sent with the admin flag in one serialized
                // request.
                inputParam.UserID = user.UserID;
                inputParam.SecureKey = AppConfig.SecureKey;

                string inXML = inputParam.GetSerialization();
                string result = string.Empty;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                ReturnCodes returnCode = dorleRiaService.GetUserTemplates(inXML, ref result);

                if (returnCode == ReturnCodes.Success)
                {
                    GetTemplateOutput outputParam = new GetTemplateOutput();
                    outputParam.LoadSerialization(result);
                    // The list from the output wrapper replaces the empty one; a failed call
                    // returns the empty list.
                    list = outputParam.Tempates;
                }
            }

            return list;
        }

        public Template GetTempate(int templateID)
        {
            Template template = new Template();

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                // A DeleteTemplateInput is reused as the request for a read, carrying only the
                // template ID and key.
                DeleteTemplateInput input = new DeleteTemplateInput();
                input.TempateID = templateID;
                input.SecureKey = AppConfig.SecureKey;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                string result = string.Empty;

                ReturnCodes returnCode = dorleRiaService.GetTemplates(input.GetSerialization(), ref result);
                if (returnCode == ReturnCodes.Success && !string.IsNullOrEmpty(result))
                {
                    // Filled only on Success with a non-empty reply; otherwise a new, empty
                    // Template is returned.
                    template.LoadSerialization(result);
                }
            }

            return template;
        }

        public bool DeleteTempate(int templateID, UserInfo user)
        {
            bool Passed = false;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                DeleteTemplateInput input = new DeleteTemplateInput();
                input.TempateID = templateID;
                input.SecureKey = AppConfig.SecureKey;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                string result = string.Empty;

                // Returns true only on a Success reply; the reply string is not read.
                ReturnCodes returnCode = dorleRiaService.DeleteTemplates(input.GetSerialization(), ref result);
                if (returnCode == ReturnCodes.Success)
                {
                    Passed = true;
                }
            }

            return Passed;
        }

        public ReturnCodes UserLogin(UserInfo VerifyUser, UserInfo PassVerifyUser)
        {
            // Defaults to PasswordIncorrect, so an empty URL looks like a failed login to the
            // caller.
            ReturnCodes returnCode = ReturnCodes.PasswordIncorrect;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;
                string result = string.Empty;

                returnCode = dorleRiaService.UserLogin(VerifyUser.GetSerialization(), ref result);
                if (returnCode == ReturnCodes.Success)
                {
                    // On Success the reply is loaded into PassVerifyUser, leaving VerifyUser as it
                    // was sent.
                    PassVerifyUser.LoadSerialization(result);
                }
            }

            return returnCode;
        }

        public ReturnCodes SaveEmailMessage(EmailMessage emailMessage)
        {
            // Also defaults to PasswordIncorrect when the URL is empty; the reply string is not
            // read.
            ReturnCodes returnCode = ReturnCodes.PasswordIncorrect;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                SaveEmailMessageInputParam input = new SaveEmailMessageInputParam();
                input.MailMessage = emailMessage;
                input.SecureKey = AppConfig.SecureKey;

                string inXML = input.GetSerialization();

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                string result = string.Empty;
                returnCode = dorleRiaService.SaveEmailMessage(inXML, ref result);
            }

            return returnCode;
        }

        public EmailMessages GetEmailMessage()
        {
            EmailMessages emailMessages = new EmailMessages();
            ReturnCodes returnCode = ReturnCodes.PasswordIncorrect;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                GetEmailMessageInputParam input = new GetEmailMessageInputParam();
                input.SecureKey = AppConfig.SecureKey;

                string inXML = input.GetSerialization();

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                string result = string.Empty;
                // The messages are loaded only on Success; the method returns the collection,
                // empty when the URL is empty or the call fails.
                returnCode = dorleRiaService.GetEmailMessages(inXML, ref result);
                if (returnCode == ReturnCodes.Success)
                {
                    emailMessages.LoadSerialization(result);
                }
            }

            return emailMessages;
        }

        public bool DeleteEmailMessage(int messageID)
        {
            bool Passed = false;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                DeleteEmailMessageInputParam input = new DeleteEmailMessageInputParam();
                input.ID = messageID;
                input.SecureKey = AppConfig.SecureKey;

                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                string result = string.Empty;

                // Returns true only on a Success reply; the message ID and key go out together in
                // one serialized request.
                ReturnCodes returnCode = dorleRiaService.DeleteEmailMessage(input.GetSerialization(), ref result);
                if (returnCode == ReturnCodes.Success)
                {
                    Passed = true;
                }
            }

            return Passed;
        }

        public string GetEncryptKey()
        {
            string key = string.Empty;

            if (!string.IsNullOrEmpty(AppConfig.AppConnectionURL))
            {
                Service1 dorleRiaService = new Service1();
                dorleRiaService.Url = AppConfig.AppConnectionURL;

                // The service's return value is not read; the key comes back through ref and is
                // empty when the URL is empty.
                dorleRiaService.GetEncryptKey(AppConfig.SecureKey, ref key);
            }

            return key;
        }

        #endregion
    }
}
