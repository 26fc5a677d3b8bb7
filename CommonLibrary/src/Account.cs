using System;
using System.Collections.Generic;
using System.Windows.Forms.Calendar;
using System.Xml.Serialization;

namespace CommonLibrary
{
    /// <summary>
    /// One account of the user: a checking, savings or credit-card register, a budget, a bills
    /// schedule, a calendar... Its XML holds the account's own fields; the lists below are
    /// fetched and saved by calls of their own.
    /// </summary>
    public class Account : SerializableObject
    {
        #region Constructor

        public Account()
        {
            AccountID = Guid.NewGuid();
            AccountName = string.Empty;
            AccountType = AccountTypes.Checking;
            Mode = AccountMode.Normal;
            EditOption = EditOption.None;
            UserID = -1;
            BudgetExtraData = new BudgetExtraData();

            AllRecordList = new TransactionDetailList();
            DepositList = new TransactionDetailList();
            WithdrawalList = new TransactionDetailList();
            HistoryDetailList = new TransactionDetailList();
            CategorySpendingCurrentMonthList = new TransactionDetailList();
            CategorySpendingBeginningToNowList = new TransactionDetailList();
            MonthlyStatmentHistoryList = new StatementHistoryList();
            TaxInformations = new TaxInfoList();
            Budgets = new BudgetList();
            BudgetsToAccount = new HashSet<Guid>();
            Bills = new Bills();
            Appointments = new MyCalendars();
            AddressBooks = new AddressBooks();
            FinancialCalculator = new FinancialData();
            DeleteRecordIDs = new List<Guid>();
            DeleteAddressBookContacts = new List<Guid>();
        }

        #endregion

        #region Properties

        public Guid AccountID { get; set; }
        public string AccountName { get; set; }
        public AccountTypes AccountType { get; set; }
        public AccountMode Mode { get; set; }
        public EditOption EditOption { get; set; }

        /// <summary>
        /// The user the account belongs to.
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// A budget account's alert settings.
        /// </summary>
        public BudgetExtraData BudgetExtraData { get; set; }

        [XmlIgnore]
        public UserInfo Users { get; set; }
        [XmlIgnore]
        public TransactionDetailList AllRecordList { get; set; }
        [XmlIgnore]
        public TransactionDetailList DepositList { get; set; }
        [XmlIgnore]
        public TransactionDetailList WithdrawalList { get; set; }
        [XmlIgnore]
        public TransactionDetailList HistoryDetailList { get; set; }
        [XmlIgnore]
        public TransactionDetailList CategorySpendingCurrentMonthList { get; set; }
        [XmlIgnore]
        public TransactionDetailList CategorySpendingBeginningToNowList { get; set; }
        [XmlIgnore]
        public StatementHistoryList MonthlyStatmentHistoryList { get; set; }
        [XmlIgnore]
        public TaxInfoList TaxInformations { get; set; }
        [XmlIgnore]
        public BudgetList Budgets { get; set; }

        /// <summary>
        /// The IDs of the accounts whose spending this budget account follows.
        /// </summary>
        [XmlIgnore]
        public HashSet<Guid> BudgetsToAccount { get; set; }
        [XmlIgnore]
        public Bills Bills { get; set; }
        [XmlIgnore]
        public MyCalendars Appointments { get; set; }
        [XmlIgnore]
        public AddressBooks AddressBooks { get; set; }
        [XmlIgnore]
        public FinancialData FinancialCalculator { get; set; }

        /// <summary>
        /// IDs of the records deleted since the last save.
        /// </summary>
        [XmlIgnore]
        public List<Guid> DeleteRecordIDs { get; set; }
        [XmlIgnore]
        public List<Guid> DeleteAddressBookContacts { get; set; }

        #endregion
    }

    /// <summary>
    /// The accounts of one kind.
    /// </summary>
    public class AccountList : SerializableList<Account>
    {
    }

    /// <summary>
    /// A budget account's alert: when on, login warns about a budget whose remaining amount is at
    /// or under AlertAmount.
    /// </summary>
    public class BudgetExtraData
    {
        public bool Alert { get; set; }
        public decimal AlertAmount { get; set; }
    }
}
