using System;
using System.Windows.Forms;

namespace BookAccounts.UserControls
{
    /// <summary>
    /// What the budget and bills tabs do alike: deleting grid rows.
    /// </summary>
    internal static class BudgetBillShared
    {
        #region Public Methods

        /// <summary>
        /// After the user confirms, takes each selected row's item out of the grid's list, first
        /// handing it to queue so that the next save deletes it.
        /// </summary>
        public static void DeleteSelectedRows(DataGridView grid, BindingSource source, Action<object> queue)
        {
            if (grid.SelectedRows.Count == 0)
                return;

            if (MessageBox.Show("Are you sure you want to delete the selected rows?", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                return;

            foreach (DataGridViewRow row in grid.SelectedRows)
            {
                queue(row.DataBoundItem);
                source.Remove(row.DataBoundItem);
            }
        }

        #endregion
    }
}
