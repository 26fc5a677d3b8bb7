using System.Drawing;
using System.Windows.Forms;
using CommonLibrary;
using Microsoft.Reporting.WinForms;

namespace BookAccounts.UserControls
{
    /// <summary>
    /// What the views share: the balance rows of an
    /// account list, and their reports.
    /// </summary>
    internal static class ViewHelper
    {
        /// <summary>
        /// Adds one row for each account of the list in this mode that is not marked Delete:
        /// Category holds the group, AccountName the account's name and Amount its balance, the
        /// sum of its entries and its posted ones (what a card owes is positive). Returns the
        /// group's total.
        /// </summary>
        public static decimal AddBalanceRows(TransactionDetailList rows, AccountList accounts, string group, AccountMode mode)
        {
            decimal total = 0;
            foreach (Account acct in accounts)
            {
                if (acct.Mode == mode && acct.EditOption != EditOption.Delete)
                {
                    TransactionDetails row = new TransactionDetails();
                    row.Category = group;
                    row.AccountName = acct.AccountName;
                    row.AccountType = acct.AccountType;
                    row.Amount = acct.AllRecordList.GetTotalDeposit(false) + acct.HistoryDetailList.GetTotalDeposit(false);
                    rows.Add(row);
                    total += row.Amount;
                }
            }

            return total;
        }

        /// <summary>
        /// Opens the ReportViewer form on the embedded report with the rows as its data source
        /// "BookAccounts_TransactionDetailList", the title as parameter "AccountName" and, when a
        /// currency format is given, parameter "Currency": "False" for N2, else "True" (as
        /// UserCategoriesSpending.PrintPreview does). With print set the form prints it.
        /// </summary>
        public static void ShowReport(Control owner, Icon icon, bool print, bool landscape, string report, string title, string currencyFormat, object rows)
        {
            ReportViewer reportViewer = new ReportViewer(icon, print, landscape);
            reportViewer.Text = "Print Preview";
            ReportDataSource dds = new ReportDataSource();
            dds.Name = "BookAccounts_TransactionDetailList";
            dds.Value = reportViewer.TransactionDetailListBindingSource;
            reportViewer.reportViewer1.LocalReport.DataSources.Add(dds);
            reportViewer.reportViewer1.LocalReport.ReportEmbeddedResource = report;
            reportViewer.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { new ReportParameter("AccountName", title) });
            if (currencyFormat != null)
                reportViewer.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { new ReportParameter("Currency", (currencyFormat.ToLower() != "n2").ToString()) });
            reportViewer.TransactionDetailListBindingSource.DataSource = rows;
            reportViewer.Show(owner);
        }
    }
}
