using System;
using System.Xml.Serialization;

namespace CommonLibrary
{
    /// <summary>
    /// One entry of a register. Deposits and card charges are positive amounts, withdrawals and
    /// card payments negative.
    /// </summary>
    public class TransactionDetails : SerializableObject
    {
        #region Constructor

        public TransactionDetails()
        {
            ID = Guid.NewGuid();
            CreateDate = DateTime.Today;
            Category = string.Empty;
            Description = string.Empty;
            CheckNo = string.Empty;
            ImageName = string.Empty;
            AccountName = string.Empty;
            EditOption = EditOption.None;
        }

        public TransactionDetails(Guid id, DateTime date, string category, string description, string checkNo, decimal tax, decimal amount, EditOption editOption)
            : this()
        {
            ID = id;
            CreateDate = date;
            Category = category ?? string.Empty;
            Description = description ?? string.Empty;
            CheckNo = checkNo ?? string.Empty;
            Tax = tax;
            Amount = amount;
            EditOption = editOption;
        }

        #endregion

        #region Properties

        public Guid ID { get; set; }
        public DateTime CreateDate { get; set; }
        public string Category { get; set; }
        public string Description { get; set; }
        public string CheckNo { get; set; }
        public decimal Tax { get; set; }
        public decimal Amount { get; set; }
        public bool Cleared { get; set; }

        /// <summary>
        /// The receipt image's file name on the service.
        /// </summary>
        public string ImageName { get; set; }
        public EditOption EditOption { get; set; }

        /// <summary>
        /// The account the entry is shown with in a list of several accounts.
        /// </summary>
        [XmlIgnore]
        public string AccountName { get; set; }
        [XmlIgnore]
        public AccountTypes AccountType { get; set; }

        /// <summary>
        /// The receipt image once it is loaded (a WPF BitmapImage; declared dynamic so that this
        /// class does not need WPF).
        /// </summary>
        [XmlIgnore]
        public dynamic BitmapImageData { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Copies this entry's values into target.
        /// </summary>
        public void Copy(TransactionDetails target)
        {
            ObjectHelperClass.CopySerializedProperties(this, target);
            target.AccountName = AccountName;
            target.AccountType = AccountType;
            target.BitmapImageData = BitmapImageData;
        }

        #endregion
    }

    /// <summary>
    /// The entries of a register.
    /// </summary>
    public class TransactionDetailList : SerializableList<TransactionDetails>
    {
        #region Public Methods

        /// <summary>
        /// Removes the entry with this ID, if there is one.
        /// </summary>
        public void Remove(Guid id)
        {
            RemoveAll(t => t.ID == id);
        }

        /// <summary>
        /// The sum of the amounts, of the cleared entries only when clearedOnly is set.
        /// </summary>
        public decimal GetTotalDeposit(bool clearedOnly)
        {
            decimal total = 0;
            foreach (TransactionDetails transaction in this)
            {
                if (!clearedOnly || transaction.Cleared)
                    total += transaction.Amount;
            }

            return total;
        }

        /// <summary>
        /// The index of the first entry of this category, or -1.
        /// </summary>
        public int GetExistingCategoryIndex(string category)
        {
            return FindIndex(t => t.Category == category);
        }

        #endregion
    }
}
