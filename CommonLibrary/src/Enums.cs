using System.Xml.Serialization;

namespace CommonLibrary
{
    /// <summary>
    /// The kinds of account and the views of the program. The parts of the program name some kinds
    /// twice (Cheque and Checking, Savings and Saving...): each second name has the value of the
    /// first and is left out of the XML, so that an account keeps one type wherever it is read.
    /// </summary>
    public enum AccountTypes
    {
        Overview,
        Checking,
        [XmlIgnore]
        Cheque = Checking,
        Saving,
        [XmlIgnore]
        Savings = Saving,
        CreditCard,
        [XmlIgnore]
        Credit = CreditCard,
        Budget,
        [XmlIgnore]
        Budgets = Budget,
        Bills,
        [XmlIgnore]
        PaymentDue = Bills,
        Calendar,
        [XmlIgnore]
        Appointment = Calendar,
        [XmlIgnore]
        Appointments = Calendar,
        Software,
        [XmlIgnore]
        Website = Software,
        AccountHistory,
        Receipts,
        Login,
        AddressBook,
        LoanCalculator,
        AutoLoanCalculator,
        HomeBudget,
        Residential,
        CDCalculator,
        RebateVsLowInterestRate,
        Calculator,
        CD,
        CarAuto,
        Home,
        LifeAnnuities,
        LineOfCredit,
        Mortgage,
        MyHome,
        MyRetirement
    }

    /// <summary>
    /// Normal accounts are downloaded at login; deactivated ones are Inactive.
    /// </summary>
    public enum AccountMode
    {
        Normal,
        Inactive
    }

    /// <summary>
    /// What a save has to do with a record. Edit is the register's name for Update.
    /// </summary>
    public enum EditOption
    {
        None,
        Add,
        Update,
        [XmlIgnore]
        Edit = Update,
        Delete,
        Processed
    }

    /// <summary>
    /// A user who has not signed in is a Guest (NOT_REGISTERED_USER).
    /// </summary>
    public enum UserType
    {
        Guest,
        [XmlIgnore]
        NOT_REGISTERED_USER = Guest,
        Regular,
        Admin,
        Support
    }

    /// <summary>
    /// The programs the web service knows. Book Accounts is the Finance program.
    /// </summary>
    public enum SoftwareTypes
    {
        All,
        BookAccounts,
        [XmlIgnore]
        Finance = BookAccounts,
        Contact,
        Calculator,
        EPE,
        BeChecked,
        Foreclosure
    }

    /// <summary>
    /// The result of the start's update check: exit closes the program for the update, Continue
    /// goes on to login.
    /// </summary>
    public enum MyUpdate
    {
        exit,
        Continue
    }

    /// <summary>
    /// The list a DeleteRecords call removes its IDs from.
    /// </summary>
    public enum DeleteType
    {
        Transaction,
        Budget,
        Addressbook
    }

    /// <summary>
    /// The two monthly lists of a home or retirement calculator.
    /// </summary>
    public enum FinancialAdditionalType
    {
        Income,
        Expenses
    }

    /// <summary>
    /// The email templates the program sends. No template has the ID 0, so an empty template is
    /// never taken for one of these.
    /// </summary>
    public enum TemplatesType
    {
        SIGNUP = 1
    }
}
