using System;

namespace CommonLibrary
{
    /// <summary>
    /// One category of a budget account: the goal, what the linked accounts spent on it and what
    /// is left.
    /// </summary>
    public class Budget : SerializableObject
    {
        public Budget()
        {
            ID = Guid.NewGuid();
            Category = string.Empty;
            EditOptions = EditOption.None;
        }

        public Guid ID { get; set; }
        public string Category { get; set; }
        public decimal Goal { get; set; }
        public decimal Spending { get; set; }
        public decimal Remaining { get; set; }
        public EditOption EditOptions { get; set; }
    }

    /// <summary>
    /// The budgets of a budget account, with their totals.
    /// </summary>
    public class BudgetList : SerializableList<Budget>
    {
        #region Public Methods

        /// <summary>
        /// Starts every budget again with nothing spent and its whole goal remaining.
        /// </summary>
        public void ClearSpendingRemaining()
        {
            foreach (Budget budget in this)
            {
                budget.Spending = 0;
                budget.Remaining = budget.Goal;
            }
        }

        public decimal GetTotalGoal()
        {
            decimal total = 0;
            foreach (Budget budget in this)
                total += budget.Goal;
            return total;
        }

        public decimal GetTotalSpending()
        {
            decimal total = 0;
            foreach (Budget budget in this)
                total += budget.Spending;
            return total;
        }

        public decimal GetTotalRemaining()
        {
            decimal total = 0;
            foreach (Budget budget in this)
                total += budget.Remaining;
            return total;
        }

        #endregion
    }
}
