using System;
using System.Xml.Serialization;

namespace CommonLibrary
{
    /// <summary>
    /// A loan or savings calculator account's figures, with its extra payments and, for home and
    /// retirement, its monthly income and expenses (saved by calls of their own).
    /// </summary>
    public class FinancialData : SerializableObject
    {
        public FinancialData()
        {
            EditOption = EditOption.None;
            AdditonalPaymentList = new AdditionalPayments();
            MonthlyIncomeList = new NewHomeBudgetList();
            MonthlyExpenseList = new NewHomeBudgetList();
        }

        public decimal Amount { get; set; }
        public decimal InterestRate { get; set; }
        public int Term { get; set; }
        public DateTime StartDate { get; set; }
        public EditOption EditOption { get; set; }

        [XmlIgnore]
        public AdditionalPayments AdditonalPaymentList { get; set; }
        [XmlIgnore]
        public NewHomeBudgetList MonthlyIncomeList { get; set; }
        [XmlIgnore]
        public NewHomeBudgetList MonthlyExpenseList { get; set; }
    }

    /// <summary>
    /// An extra payment on a loan.
    /// </summary>
    public class AdditionalPayment
    {
        public DateTime PaymentDate { get; set; }
        public decimal Amount { get; set; }
    }

    public class AdditionalPayments : SerializableList<AdditionalPayment>
    {
    }

    /// <summary>
    /// A monthly income or expense line.
    /// </summary>
    public class NewHomeBudget
    {
        public NewHomeBudget()
        {
            Name = string.Empty;
        }

        public string Name { get; set; }
        public decimal Amount { get; set; }
    }

    public class NewHomeBudgetList : SerializableList<NewHomeBudget>
    {
    }
}
