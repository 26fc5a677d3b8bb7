using System;
using System.Xml.Serialization;

namespace CommonLibrary
{
    /// <summary>
    /// A bill to pay: to whom, what for, when and how much.
    /// </summary>
    public class Bill : SerializableObject
    {
        public Bill()
        {
            ID = Guid.NewGuid();
            DueDate = DateTime.Today;
            EditOption = EditOption.None;
        }

        public Guid ID { get; set; }
        public string Payee { get; set; }
        public string Description { get; set; }
        public DateTime DueDate { get; set; }
        public decimal Amount { get; set; }
        public EditOption EditOption { get; set; }

        /// <summary>
        /// Days from today to the due date; negative once it is past.
        /// </summary>
        [XmlIgnore]
        public int RemainingDay { get; set; }
    }

    public class BillList : SerializableList<Bill>
    {
    }

    /// <summary>
    /// A bills account's bills: those to come, and those deleted since the last save.
    /// </summary>
    public class Bills
    {
        public Bills()
        {
            UpComingBills = new BillList();
            BillsDeletion = new BillList();
        }

        public BillList UpComingBills { get; set; }
        public BillList BillsDeletion { get; set; }
    }
}
