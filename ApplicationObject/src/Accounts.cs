using CommonLibrary;

namespace ApplicationObject
{
    /// <summary>
    /// All the user's accounts, by kind, with the ApplicationObject they were loaded through.
    /// Every list starts empty, so that the download can count and fill it.
    /// </summary>
    public class Accounts
    {
        #region Constructor

        public Accounts()
            : this(new ApplicationObject())
        {
        }

        /// <summary>
        /// Starts empty lists on an ApplicationObject that is kept, with its user, keys and
        /// categories, as a sync does.
        /// </summary>
        public Accounts(ApplicationObject appObject)
        {
            AppObject = appObject;
            CheckingAccounts = new AccountList();
            SavingAccounts = new AccountList();
            CreditAccounts = new AccountList();
            Budgets = new AccountList();
            Bills = new AccountList();
            Appointments = new AccountList();
            AddressBook = new AccountList();
            LoanCalculator = new AccountList();
            AutoLoanCalculator = new AccountList();
            HomeBudget = new AccountList();
            Residential = new AccountList();
            CDCalculator = new AccountList();
            RebateVsLowInterestRate = new AccountList();
            Calculators = new AccountList();
            Websites = new WebSites();
        }

        #endregion

        #region Properties

        public ApplicationObject AppObject { get; private set; }
        public AccountList CheckingAccounts { get; set; }
        public AccountList SavingAccounts { get; set; }
        public AccountList CreditAccounts { get; set; }
        public AccountList Budgets { get; set; }
        public AccountList Bills { get; set; }
        public AccountList Appointments { get; set; }
        public AccountList AddressBook { get; set; }
        public AccountList LoanCalculator { get; set; }
        public AccountList AutoLoanCalculator { get; set; }
        public AccountList HomeBudget { get; set; }
        public AccountList Residential { get; set; }
        public AccountList CDCalculator { get; set; }
        public AccountList RebateVsLowInterestRate { get; set; }
        public AccountList Calculators { get; set; }
        public WebSites Websites { get; set; }

        #endregion
    }
}
