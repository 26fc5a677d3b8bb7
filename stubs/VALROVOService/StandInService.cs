// Stands in for the vendor's VALROVOService web service: one operation per method of the client
// (Service1 in DataAccess), same names and parameters. Each save call stores what it is sent and
// each get call answers from what was stored. Licence calls always refuse.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Extensions.Configuration;

namespace VALROVOService
{
    /// <summary>
    /// The codes the operations answer with, by the names sent in the XML.
    /// </summary>
    public enum ReturnCodes
    {
        Success,
        DatabaseError,
        PasswordIncorrect,
        AccountNotUpdated,
        DATA_INVALID,
        ACCOUNT_ALREADY_EXISTED
    }

    /// <summary>
    /// The operations of the web service over an in-memory Store. Secure keys are not checked.
    /// </summary>
    [ServiceContract(Namespace = "http://dorleria.com/")]
    public class StandInService
    {
        #region Private Data

        /// <summary>
        /// The account types by their int value, as the client's AccountTypes names them.
        /// </summary>
        private static readonly string[] m_AccountTypes =
        {
            "Overview", "Checking", "Saving", "CreditCard", "Budget", "Bills", "Calendar", "Software",
            "AccountHistory", "Receipts", "Login", "AddressBook", "LoanCalculator", "AutoLoanCalculator",
            "HomeBudget", "Residential", "CDCalculator", "RebateVsLowInterestRate", "Calculator", "CD",
            "CarAuto", "Home", "LifeAnnuities", "LineOfCredit", "Mortgage", "MyHome", "MyRetirement"
        };

        private static readonly string[] m_Modes = { "Normal", "Inactive" };

        /// <summary>
        /// The lists DeleteRecords removes from, by its type 0, 1 and 2.
        /// </summary>
        private static readonly string[] m_DeleteKinds = { "Transactions", "Budgets", "AddressBooks" };

        /// <summary>
        /// Template IDs up to this one are left for templates saved with a fixed ID (sign-up is 1).
        /// </summary>
        private const int FixedTemplateIDs = 100;

        private const string Users = "Users:all";
        private const string Accounts = "Accounts:all";
        private const string Templates = "Templates:all";
        private const string Messages = "EmailMessages:all";

        private readonly Store m_Store = new Store();
        private readonly string m_EncryptKey = Guid.NewGuid().ToString("N");
        private int m_LastUserID;
        private int m_LastMessageID;

        /// <summary>
        /// The fields of a stored user that an update of the user leaves as they are.
        /// </summary>
        private static readonly string[] m_KeptUserFields = { "Email", "UserType", "ReferenceType", "LoginStatus" };

        /// <summary>
        /// The email of the user who signs up as Admin (--admin on the command line).
        /// </summary>
        private readonly string m_AdminEmail;

        #endregion

        #region Constructor

        /// <summary>
        /// Reads the Admin's email from the configuration (the --admin argument).
        /// </summary>
        public StandInService(IConfiguration configuration)
        {
            m_AdminEmail = configuration["admin"] ?? string.Empty;
        }

        #endregion

        #region Users

        /// <summary>
        /// Stores the sent UserInfo with the next UserID, unless its email is taken: an Admin when
        /// it is the --admin email, else a Regular user.
        /// </summary>
        [OperationContract]
        public ReturnCodes CreateAccount(string inputParam)
        {
            XElement user = XElement.Parse(inputParam);
            if (FindUser(Store.Value(user, "Email")) != null)
            {
                return ReturnCodes.ACCOUNT_ALREADY_EXISTED;
            }
            Store.Set(user, "UserID", ++m_LastUserID);
            bool admin = string.Equals(Store.Value(user, "Email"), m_AdminEmail.Trim(), StringComparison.OrdinalIgnoreCase);
            Store.Set(user, "UserType", admin ? "Admin" : "Regular");
            m_Store.List(Users).Add(user);
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Answers the stored user whose email and password match the sent UserInfo.
        /// </summary>
        [OperationContract]
        public ReturnCodes UserLogin(string input, ref string output)
        {
            XElement sent = XElement.Parse(input);
            XElement user = FindUser(Store.Value(sent, "Email"));
            bool match = user != null && Store.Value(user, "Password") == Store.Value(sent, "Password");
            output = match ? Store.Write(user) : string.Empty;
            return match ? ReturnCodes.Success : ReturnCodes.PasswordIncorrect;
        }

        [OperationContract]
        public ReturnCodes GetUserInfor(string email, ref string xml, string key)
        {
            XElement user = FindUser(email);
            xml = user == null ? string.Empty : Store.Write(user);
            return user == null ? ReturnCodes.DATA_INVALID : ReturnCodes.Success;
        }

        [OperationContract]
        public ReturnCodes UpdateUser(string xml, string key) => ReplaceUser(XElement.Parse(xml));

        /// <summary>
        /// Replaces the stored user with the User of the sent UpdateUserInputParams.
        /// </summary>
        [OperationContract]
        public ReturnCodes NewUpdateUser(string inputXml)
        {
            XElement user = new XElement(Store.Child(XElement.Parse(inputXml), "User"));
            user.Name = "UserInfo";
            return ReplaceUser(user);
        }

        [OperationContract]
        public ReturnCodes SearchForUsers(ref string xml, string email, string firstName, string lastName, string key)
        {
            xml = Store.Answer("UserInfo", SearchUsers(email, firstName, lastName));
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Answers SearchUsersOutputParams with the users matching the sent SearchUsersIntputParams.
        /// </summary>
        [OperationContract]
        public ReturnCodes SearchAllUsers(string input, ref string output)
        {
            XElement search = XElement.Parse(input);
            IEnumerable<XElement> users = SearchUsers(Store.Value(search, "SearchEmail"),
                Store.Value(search, "SearchFirstName"), Store.Value(search, "SearchLastName"));
            output = Store.Write(new XElement("SearchUsersOutputParams", Store.Copy("UserList", users)));
            return ReturnCodes.Success;
        }

        [OperationContract]
        public ReturnCodes UpdateUserMachine(string MachineKey, int Software, int Version, string key)
        {
            m_Store.Upsert(Store.Key("Machines", Software + "/" + Version), new XElement("ID", MachineKey));
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Counts the distinct machines recorded for the software and version.
        /// </summary>
        [OperationContract]
        public int GetNumberCoutForUserMachine(int Software, int Version, string MachineKey, string key)
            => m_Store.List(Store.Key("Machines", Software + "/" + Version)).Count;

        /// <summary>
        /// Returns the stored user with the email (ignoring case), or null.
        /// </summary>
        private XElement FindUser(string email)
        {
            return m_Store.List(Users).FirstOrDefault(u =>
                string.Equals(Store.Value(u, "Email"), (email ?? string.Empty).Trim(), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Replaces the stored user with the same UserID, keeping its password when none is sent and
        /// its email, type, reference type and login status always.
        /// </summary>
        private ReturnCodes ReplaceUser(XElement user)
        {
            List<XElement> users = m_Store.List(Users);
            int index = users.FindIndex(u => Store.Value(u, "UserID") == Store.Value(user, "UserID"));
            if (index < 0)
            {
                return ReturnCodes.AccountNotUpdated;
            }
            if (Store.Value(user, "Password").Length == 0)
            {
                Store.Set(user, "Password", Store.Value(users[index], "Password"));
            }
            foreach (string name in m_KeptUserFields)
            {
                XElement kept = Store.Child(users[index], name);
                if (kept != null)
                {
                    Store.Set(user, name, kept.Value);
                }
            }
            users[index] = user;
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Returns the users whose email, first and last names contain the non-empty parts (any case).
        /// </summary>
        private IEnumerable<XElement> SearchUsers(string email, string firstName, string lastName)
        {
            return m_Store.List(Users).Where(u => Has(u, "Email", email) && Has(u, "FirstName", firstName) && Has(u, "LastName", lastName));
        }

        private static bool Has(XElement item, string name, string part)
        {
            return string.IsNullOrWhiteSpace(part) ||
                Store.Value(item, name).IndexOf(part.Trim(), StringComparison.OrdinalIgnoreCase) >= 0;
        }

        #endregion

        #region Accounts

        [OperationContract]
        public ReturnCodes AddOrUpdateNewAccount(string xml, string Key)
        {
            m_Store.Upsert(Accounts, Store.Held(XElement.Parse(xml)), "AccountID");
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Answers the list of the user's accounts of the type and mode.
        /// </summary>
        [OperationContract]
        public ReturnCodes GetAccountData(ref string xml, int UserID, int mode, int accountType, string key)
        {
            xml = Store.Answer("Account", m_Store.List(Accounts).Where(a => Store.Value(a, "UserID") == UserID.ToString() &&
                EnumValue(Store.Value(a, "AccountType"), m_AccountTypes) == accountType &&
                EnumValue(Store.Value(a, "Mode"), m_Modes) == mode));
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Removes the account and all data stored for it.
        /// </summary>
        [OperationContract]
        public ReturnCodes DeleteAccount(int AccountType, Guid AccountID, string key)
        {
            bool removed = m_Store.Remove(Accounts, AccountID.ToString(), "AccountID");
            m_Store.RemoveOwner(AccountID);
            return removed ? ReturnCodes.Success : ReturnCodes.AccountNotUpdated;
        }

        [OperationContract]
        public ReturnCodes UpdateAccountMode(Guid gID, int mode, string key)
        {
            XElement account = m_Store.Find(Accounts, gID.ToString(), "AccountID");
            if (account == null || mode < 0 || mode >= m_Modes.Length)
            {
                return ReturnCodes.AccountNotUpdated;
            }
            Store.Set(account, "Mode", m_Modes[mode]);
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Returns the int value of an enum written by name (or as a number); an empty value is 0.
        /// </summary>
        private static int EnumValue(string value, string[] names)
        {
            if (value.Length == 0)
            {
                return 0;
            }
            return int.TryParse(value, out int number) ? number : Array.IndexOf(names, value);
        }

        #endregion

        #region Account Data

        [OperationContract]
        public ReturnCodes SaveTransactionDetials(string xml, Guid AccountID, string key) => SaveItem("Transactions", AccountID, xml);

        [OperationContract]
        public ReturnCodes GetTansactions(ref string xml, Guid AccountID, string key) => GetItems("Transactions", AccountID, "TransactionDetails", out xml);

        [OperationContract]
        public ReturnCodes SaveStatement(string xml, Guid AccountID, string key) => SaveItem("Statements", AccountID, xml);

        [OperationContract]
        public ReturnCodes GetHistoryStatement(ref string xml, Guid AccountID, string key) => GetItems("Statements", AccountID, "StatementHistory", out xml);

        [OperationContract]
        public ReturnCodes SaveStatementDetails(string xml, Guid AccountID, string key) => SaveItem("StatementDetails", AccountID, xml);

        [OperationContract]
        public ReturnCodes GetHistoryStatementDetails(ref string xml, Guid AccountID, string key) => GetItems("StatementDetails", AccountID, "TransactionDetails", out xml);

        [OperationContract]
        public ReturnCodes SaveTaxInformation(string xml, Guid AccountID, string key) => SaveItem("TaxInfos", AccountID, xml);

        [OperationContract]
        public ReturnCodes GetTaxInformations(ref string xml, Guid AccountID, string key) => GetItems("TaxInfos", AccountID, "TaxInfo", out xml);

        [OperationContract]
        public ReturnCodes SaveBudget(string xml, Guid AccountID, string key) => SaveItem("Budgets", AccountID, xml);

        [OperationContract]
        public ReturnCodes GetBudgets(ref string xml, Guid BudgetID, string key) => GetItems("Budgets", BudgetID, "Budget", out xml);

        [OperationContract]
        public ReturnCodes SaveBillDetails(string xml, Guid AccountID, string key) => SaveItem("Bills", AccountID, xml);

        [OperationContract]
        public ReturnCodes GetBills(ref string xml, Guid AccountID, string key) => GetItems("Bills", AccountID, "Bill", out xml);

        [OperationContract]
        public ReturnCodes SaveAppointmentDetails(string xml, Guid AccountID, string key) => SaveItem("Appointments", AccountID, xml);

        [OperationContract]
        public ReturnCodes GetAppointments(ref string xml, Guid AccountID, string key) => GetItems("Appointments", AccountID, "CalendarItem", out xml);

        [OperationContract]
        public ReturnCodes SaveAddressBookContacts(string xml, Guid AccountID, string key) => SaveItem("AddressBooks", AccountID, xml);

        [OperationContract]
        public ReturnCodes GetAddressBook(ref string xml, Guid AccountID, string key) => GetItems("AddressBooks", AccountID, "AddressBook", out xml);

        /// <summary>
        /// Removes the sent bills from whichever account holds them.
        /// </summary>
        [OperationContract]
        public ReturnCodes DeleteBills(string xml, string key)
        {
            foreach (XElement bill in XElement.Parse(xml).Elements())
            {
                m_Store.RemoveFromAll("Bills", Store.Value(bill, "ID"));
            }
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Removes the sent IDs from the account's transactions (type 0), budgets (1) or address book (2).
        /// </summary>
        [OperationContract]
        public ReturnCodes DeleteRecords(string xml, int type, string key, Guid AccountID)
        {
            if (type < 0 || type >= m_DeleteKinds.Length)
            {
                return ReturnCodes.DATA_INVALID;
            }
            foreach (XElement id in XElement.Parse(xml).Elements())
            {
                m_Store.Remove(Store.Key(m_DeleteKinds[type], AccountID), id.Value);
            }
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Removes every account link of the budget account.
        /// </summary>
        [OperationContract]
        public ReturnCodes DeleteBudgetToAccount(Guid BudgetID, string key)
        {
            m_Store.List(Store.Key("BudgetLinks", BudgetID)).Clear();
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Links the account (AccountID) to the budget account (BudgetID).
        /// </summary>
        [OperationContract]
        public ReturnCodes AddBudgetToAccount(Guid BudgetID, Guid AccountID, string key)
        {
            m_Store.Upsert(Store.Key("BudgetLinks", BudgetID), new XElement("ID", AccountID));
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Answers BudgetToAccount with one ID element per account linked to the budget account.
        /// </summary>
        [OperationContract]
        public ReturnCodes GetBudgetToAccount(ref string xml, Guid BudgetID, string key)
        {
            xml = Store.Write(Store.Copy("BudgetToAccount", m_Store.List(Store.Key("BudgetLinks", BudgetID))));
            return ReturnCodes.Success;
        }

        [OperationContract]
        public ReturnCodes SaveUpdateLoanCalculator(string xml, Guid AccountID, string key) => SaveWhole("LoanCalculator", AccountID, xml);

        /// <summary>
        /// Answers the account's FinancialData; DATA_INVALID when none was saved.
        /// </summary>
        [OperationContract]
        public ReturnCodes GetLoanCalculator(ref string xml, Guid AccountID, string key)
        {
            xml = m_Store.Text(Store.Key("LoanCalculator", AccountID)) ?? string.Empty;
            return xml.Length == 0 ? ReturnCodes.DATA_INVALID : ReturnCodes.Success;
        }

        [OperationContract]
        public ReturnCodes SaveAndUpdateAdditionalPayment(string xml, Guid AccountID, string key) => SaveWhole("AdditionalPayments", AccountID, xml);

        [OperationContract]
        public ReturnCodes GetAdditionalPayment(ref string xml, Guid AccountID, string key) => GetWhole("AdditionalPayments", AccountID, "AdditionalPayment", out xml);

        /// <summary>
        /// Stores the account's whole income (Type 0) or expense (Type 1) list.
        /// </summary>
        [OperationContract]
        public ReturnCodes SaveFinancialAdditonalInformation(string xml, Guid AccountID, string key, int Type)
        {
            return Type == 0 || Type == 1 ? SaveWhole(Type == 0 ? "Income" : "Expenses", AccountID, xml) : ReturnCodes.DATA_INVALID;
        }

        /// <summary>
        /// Answers the account's income and expense lists (an empty string for one not saved).
        /// </summary>
        [OperationContract]
        public ReturnCodes GetFinancialAdditionalInformation(ref string xmlIncome, ref string xmlExpense, Guid AccountID, string key)
        {
            xmlIncome = m_Store.Text(Store.Key("Income", AccountID)) ?? string.Empty;
            xmlExpense = m_Store.Text(Store.Key("Expenses", AccountID)) ?? string.Empty;
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Adds the sent item, without its edit marks, to the owner's list of the kind, or replaces
        /// the one with its ID.
        /// </summary>
        private ReturnCodes SaveItem(string kind, object owner, string xml)
        {
            m_Store.Upsert(Store.Key(kind, owner), Store.Held(XElement.Parse(xml)));
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Answers the owner's list of the kind, written as a list of the item element.
        /// </summary>
        private ReturnCodes GetItems(string kind, object owner, string item, out string xml)
        {
            xml = Store.Answer(item, m_Store.List(Store.Key(kind, owner)));
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Stores a whole document (object or list) for the owner, replacing the one before.
        /// </summary>
        private ReturnCodes SaveWhole(string kind, object owner, string xml)
        {
            m_Store.SetText(Store.Key(kind, owner), xml);
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Answers the owner's stored list of the kind, or an empty list of the item element.
        /// </summary>
        private ReturnCodes GetWhole(string kind, object owner, string item, out string xml)
        {
            xml = m_Store.Text(Store.Key(kind, owner)) ?? Store.Answer(item, new XElement[0]);
            return ReturnCodes.Success;
        }

        #endregion

        #region Per User

        /// <summary>
        /// Adds or replaces the sent WebSite by ID, or removes it when its EditOption is Delete.
        /// </summary>
        [OperationContract]
        public ReturnCodes SaveWebsites(string xml, int UserID, string key)
        {
            XElement site = XElement.Parse(xml);
            if (Store.Value(site, "EditOption") == "Delete")
            {
                m_Store.Remove(Store.Key("WebSites", UserID), Store.Value(site, "ID"));
                return ReturnCodes.Success;
            }
            return SaveItem("WebSites", UserID, xml);
        }

        [OperationContract]
        public ReturnCodes GetWebSite(ref string xml, int UserID, string key) => GetItems("WebSites", UserID, "WebSite", out xml);

        [OperationContract]
        public ReturnCodes SaveAndUpdateUserCategory(string xml, int userID, string key) => SaveCategories("Categories", userID, xml);

        [OperationContract]
        public ReturnCodes GetUserCategory(ref string xml, int userID, string key) => GetWhole("Categories", userID, "MyCategory", out xml);

        [OperationContract]
        public ReturnCodes SaveAndUpdateUserToDescription(string xml, int userID, string key) => SaveCategories("Descriptions", userID, xml);

        [OperationContract]
        public ReturnCodes GetUserToDescription(ref string xml, int userID, string key) => GetWhole("Descriptions", userID, "MyCategory", out xml);

        /// <summary>
        /// Stores the user's whole category list, less the items marked Delete, without edit marks.
        /// </summary>
        private ReturnCodes SaveCategories(string kind, int userID, string xml)
        {
            XElement list = XElement.Parse(xml);
            list.Elements().Where(c => Store.Value(c, "MyEditOption") == "Delete").Remove();
            return SaveWhole(kind, userID, Store.Write(Store.Held(list)));
        }

        #endregion

        #region Software

        [OperationContract]
        public ReturnCodes UpdateSoftwareVersion(int softwareType, string version, string key) => SaveWhole("Version", softwareType, version ?? string.Empty);

        /// <summary>
        /// Answers the software's stored version; an empty string and DATA_INVALID when none.
        /// </summary>
        [OperationContract]
        public ReturnCodes GetSoftwareVersion(int softwareType, ref string version, string key)
        {
            version = m_Store.Text(Store.Key("Version", softwareType));
            ReturnCodes code = version == null ? ReturnCodes.DATA_INVALID : ReturnCodes.Success;
            version = version ?? string.Empty;
            return code;
        }

        [OperationContract]
        public ReturnCodes UpdateUpdaterInformation(int softwareType, string inXML, string key) => SaveWhole("Update", softwareType, inXML ?? string.Empty);

        /// <summary>
        /// Answers the software's update information as it was stored (an empty string when none).
        /// </summary>
        [OperationContract]
        public ReturnCodes GetUpdateInformation(int software, ref string outXml, string key)
        {
            outXml = m_Store.Text(Store.Key("Update", software)) ?? string.Empty;
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Answers the key made at start, the same on every call.
        /// </summary>
        [OperationContract]
        public ReturnCodes GetEncryptKey(string sInput, ref string output)
        {
            output = m_EncryptKey;
            return ReturnCodes.Success;
        }

        #endregion

        #region Receipts

        /// <summary>
        /// Answers SearchReceiptOutputParams with the user's transactions that have an image name
        /// and a CreateDate from StartDate to EndDate, both days included.
        /// </summary>
        [OperationContract]
        public ReturnCodes SearchReceipt(string sInput, ref string sOutput)
        {
            XElement search = XElement.Parse(sInput);
            DateTime start = DateOf(Store.Value(search, "StartDate"));
            DateTime end = DateOf(Store.Value(search, "EndDate"));
            IEnumerable<XElement> found = m_Store.List(Accounts)
                .Where(a => Store.Value(a, "UserID") == Store.Value(search, "UserID"))
                .SelectMany(a => m_Store.List(Store.Key("Transactions", Guid.Parse(Store.Value(a, "AccountID")))))
                .Where(t => Store.Value(t, "ImageName").Length > 0 &&
                    DateOf(Store.Value(t, "CreateDate")) >= start && DateOf(Store.Value(t, "CreateDate")) <= end);
            sOutput = Store.Write(new XElement("SearchReceiptOutputParams", Store.Copy("Transactions", found)));
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Returns the calendar date of an xs:dateTime as it is written, whatever its offset.
        /// </summary>
        private static DateTime DateOf(string value)
        {
            return XmlConvert.ToDateTimeOffset(value).DateTime.Date;
        }

        #endregion

        #region Templates And Email Messages

        /// <summary>
        /// Stores the sent EmailTemplate as a Template (a new ID when its ID is 0) and answers its ID.
        /// </summary>
        [OperationContract]
        public ReturnCodes SaveTempate(string sInput, ref string sOutput)
        {
            XElement template = new XElement(Store.Child(XElement.Parse(sInput), "EmailTemplate"));
            template.Name = "Template";
            int.TryParse(Store.Value(template, "ID"), out int id);
            if (id == 0)
            {
                id = m_Store.List(Templates).Select(t => int.Parse(Store.Value(t, "ID"))).Append(FixedTemplateIDs).Max() + 1;
                Store.Set(template, "ID", id);
            }
            m_Store.Upsert(Templates, template);
            sOutput = Store.Write(new XElement("EmailTemplateOuput", new XElement("TempateID", id)));
            return ReturnCodes.Success;
        }

        /// <summary>
        /// Answers the Template with the sent TempateID; an empty string and DATA_INVALID when none.
        /// </summary>
        [OperationContract]
        public ReturnCodes GetTemplates(string sInput, ref string output)
        {
            XElement template = m_Store.Find(Templates, Store.Value(XElement.Parse(sInput), "TempateID"));
            output = template == null ? string.Empty : Store.Write(template);
            return template == null ? ReturnCodes.DATA_INVALID : ReturnCodes.Success;
        }

        /// <summary>
        /// Answers every template to an admin (IsAdmin), and to a user the ones saved with their UserID.
        /// </summary>
        [OperationContract]
        public ReturnCodes GetUserTemplates(string sInput, ref string sOutput)
        {
            XElement input = XElement.Parse(sInput);
            bool isAdmin = Store.Value(input, "IsAdmin") == "true";
            IEnumerable<XElement> templates = m_Store.List(Templates).Where(t => isAdmin || Store.Value(t, "UserID") == Store.Value(input, "UserID"));
            sOutput = Store.Write(new XElement("GetTemplateOutput", Store.Copy("Tempates", templates)));
            return ReturnCodes.Success;
        }

        [OperationContract]
        public ReturnCodes DeleteTemplates(string sInput, ref string output) => RemoveByID(Templates, sInput, "TempateID", out output);

        /// <summary>
        /// Stores the sent MailMessage as an EmailMessage with the next ID.
        /// </summary>
        [OperationContract]
        public ReturnCodes SaveEmailMessage(string input, ref string output)
        {
            XElement message = new XElement(Store.Child(XElement.Parse(input), "MailMessage"));
            message.Name = "EmailMessage";
            Store.Set(message, "ID", ++m_LastMessageID);
            m_Store.List(Messages).Add(message);
            output = string.Empty;
            return ReturnCodes.Success;
        }

        [OperationContract]
        public ReturnCodes GetEmailMessages(string sInput, ref string sOutput) => GetItems("EmailMessages", "all", "EmailMessage", out sOutput);

        [OperationContract]
        public ReturnCodes DeleteEmailMessage(string sInput, ref string output) => RemoveByID(Messages, sInput, "ID", out output);

        /// <summary>
        /// Removes the item whose ID is the sent input's idName element; DATA_INVALID when none.
        /// </summary>
        private ReturnCodes RemoveByID(string key, string input, string idName, out string output)
        {
            output = string.Empty;
            return m_Store.Remove(key, Store.Value(XElement.Parse(input), idName)) ? ReturnCodes.Success : ReturnCodes.DATA_INVALID;
        }

        #endregion

        #region Licences (always refused)

        [OperationContract]
        public bool AddActivationCodes(int software, int Version, int type, string ActivationCodes, bool IsActivate, string key) => false;

        [OperationContract]
        public bool ActivateSoftware(int Type, int Software, int Version, string ActivateCode, int UserID, bool isAdminActivate, string key) => false;

        [OperationContract]
        public bool UserAccessToSoftware(int Software, int Version, int UserID, string MachineKey, string key) => false;

        [OperationContract]
        public bool IsSoftwareFree(int Software, int Version, string key) => false;

        [OperationContract]
        public ReturnCodes DeleteActivaionCode(string ActivationCode, string key) => ReturnCodes.DATA_INVALID;

        [OperationContract]
        public DataTable GetAvailableActivationCodes(string key) => new DataTable("ActivationCodes");

        [OperationContract]
        public DataTable SearchActivationCodes(int type, int software, string version, string activationCode, string key) => new DataTable("ActivationCodes");

        [OperationContract]
        public DataTable GetUserActivationCode(int userID, string key) => new DataTable("ActivationCodes");

        #endregion
    }
}
