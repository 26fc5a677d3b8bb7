/*
 * Builds a per-category spending view for one account or for a combined overview of checking,
 * savings and credit card accounts, shown as a bar or pie chart with a grid and a total below it.
 * Initialize must run first to choose the mode and supply the data; Load then sets both combo
 * boxes, and their change events drive everything else. DisplayCategorySpendingInfo sums
 * transactions into the category lists stored on m_Accounts. SetCategorySpendingChartType then
 * draws whichever list the view combo selects. Double-clicking a chart point finds that category
 * through m_Categories and opens a window listing the matching transactions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using CommonLibrary;
using ApplicationObject;
using System.Globalization;
using CommonUI;
using BookAccounts.WPF;

namespace BookAccounts
{
    public partial class UserCategoriesSpending : UserControl
    {
        /// <summary>
        /// Replaced by Initialize in overview mode; ResetCurrency returns early when it is null.
        /// </summary>
        private ApplicationObject.ApplicationObject AppObject = new ApplicationObject.ApplicationObject();
        SharedFunctions SharedFunction = new SharedFunctions();

        /// <summary>
        /// Single-account mode reads the account given to Initialize. Overview mode keeps this
        /// default Account and replaces its two category lists with combined totals.
        /// </summary>
        private Account m_Accounts = new Account();
        private bool m_IsOverView = false;
        private AccountList m_oCheckings;
        private AccountList m_oSavings;
        private AccountList m_oCreditCard;
        private Icon m_Icon = null;
        private string m_CurrencyFormat = null;
        /// <summary>
        /// Holds the categories in the same order as the chart points, rebuilt on every chart
        /// redraw and read by the double-click handler.
        /// </summary>
        private List<string> m_Categories;
        /// <summary>
        /// Kept so ResetCurrency can reformat the total without summing again.
        /// </summary>
        private decimal m_totalSpending;

        public UserCategoriesSpending()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets up single-account mode; m_IsOverView keeps its default false.
        /// </summary>
        public void Initialize(Account acct, Icon icon, string currencyFormat)
        {
            m_CurrencyFormat = currencyFormat;
            m_Accounts = acct;
            m_Icon = icon;
        }

        /// <summary>
        /// Sets up overview mode. The three lists are walked with foreach when data is displayed,
        /// so they must not be null.
        /// </summary>
        public void Initialize(AccountList checking, AccountList Savings, AccountList creditCards,
                                bool IsOverView, Icon icon, ApplicationObject.ApplicationObject appObject, string currencyFormat)
        {
            m_oCheckings = checking;
            m_oSavings = Savings;
            m_oCreditCard = creditCards;
            m_IsOverView = true;
            m_Icon = icon;
            AppObject = appObject;
            m_CurrencyFormat = currencyFormat;
        }

        private void cbCategoryView_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowAll();
        }

        /// <summary>
        /// Order matters: the category lists are rebuilt first, and the chart then reads them.
        /// </summary>
        public void ShowAll()
        {
            DisplayCategorySpendingInfo();
            SetCategorySpendingChartType();
        }

        /// <summary>
        /// Clears all series and areas and adds fresh ones, so points from an earlier call never
        /// pile up. The legend is kept from the designer, which is why Legends[0] exists. This
        /// method does not recompute the lists, so a chart-type change redraws the lists that are
        /// already there.
        /// </summary>
        public void SetCategorySpendingChartType()
        {
            CategoryChart.Series.Clear();
            CategoryChart.ChartAreas.Clear();
            CategoryChart.ChartAreas.Add("ChartArea1");
            // SelectedIndex 0 is "Bar". Any other value, including -1 before Load picks a type,
            // takes the pie branch.
            if (cbChartType.SelectedIndex == 0)
            {
                CategoryChart.ChartAreas[0].Area3DStyle.Enable3D = false;
                CategoryChart.Series.Add("Series1");
                CategoryChart.Series[0].ChartType = SeriesChartType.Column;
                CategoryChart.Series[0].BackGradientStyle = GradientStyle.VerticalCenter;
                CategoryChart.Series[0].BorderColor = Color.Red;
                CategoryChart.Series[0].Color = Color.Red;
                CategoryChart.Legends[0].Position.Auto = true;
                CategoryChart.ChartAreas[0].Position.Auto = true;
                // In practice this format is replaced by m_CurrencyFormat at the end of
                // SetCategorySpendingChartData.
                CategoryChart.ChartAreas[0].AxisY.LabelStyle.Format = "C2";
            }
            else
            {
                CategoryChart.ChartAreas[0].Area3DStyle.Enable3D = true;
                CategoryChart.Series.Add("Series1");
                CategoryChart.Series[0].ChartType = SeriesChartType.Pie;
                CategoryChart.ChartAreas[0].Position.Auto = true;
                // Area position values are percentages of the chart. This puts the pie in the left
                // third of the chart and leaves the rest for the long legend entries.
                CategoryChart.ChartAreas[0].Position.Height = 94;
                CategoryChart.ChartAreas[0].Position.Width = 30;
                CategoryChart.ChartAreas[0].Position.X = 3;
                CategoryChart.ChartAreas[0].Position.Y = 3;
            }
            // The series name appears in the legend as the bar chart's label.
            CategoryChart.Series[0].Name = "Spending";
            if (cbCategoryView.SelectedIndex == 0)
                SetCategorySpendingChartData(m_Accounts.CategorySpendingCurrentMonthList);
            else
                SetCategorySpendingChartData(m_Accounts.CategorySpendingBeginningToNowList);
        }

        /// <summary>
        /// Adds one point per category, using the same Transfer and Credit Card Payment filter as
        /// the summing step. i is the index of the point just added.
        /// </summary>
        private void SetCategorySpendingChartData(TransactionDetailList aList)
        {
            int i = -1;
            m_Categories = new List<string>();
            foreach (TransactionDetails td in aList)
            {
                if (td.Category != "Transfer" && td.Category != "Credit Card Payment")
                {
                    m_Categories.Add(td.Category);
                    i++;
                    // Every point has X = 0. Bars are told apart by AxisLabel rather than by X.
                    CategoryChart.Series[0].Points.AddXY(0, td.Amount);
                    if (cbChartType.SelectedIndex == 0)
                    {
                        CategoryChart.Series[0].Points[i].LabelToolTip = td.Category;
                        CategoryChart.Series[0].Points[i].AxisLabel = td.Category;
                        CategoryChart.Series[0].Name = "Spending";
                        // "#VAL{...}" is a chart keyword that shows the point's Y value in the
                        // given format.
                        CategoryChart.Series[0].ToolTip = "#VAL{" + m_CurrencyFormat + "}";
                        // An interval of 1 makes every bar get its category label instead of only
                        // some of them.
                        CategoryChart.ChartAreas[0].AxisX.Interval = 1;
                    }
                    else
                    {
                        // The share is the amount divided by aList.GetTotalDeposit(false), the
                        // same figure shown as the total. For example, if Food is 35 and that
                        // total is 535, the text ends in "( 6.54 % )", though the exact spacing
                        // depends on culture.
                        CategoryChart.Series[0].Points[i].LegendText = td.Category + "   " + td.Amount.ToString(m_CurrencyFormat) + "  ( " + (td.Amount / aList.GetTotalDeposit(false)).ToString("P2") + " )";
                        CategoryChart.Series[0].Points[i].ToolTip = td.Category + "   " + td.Amount.ToString(m_CurrencyFormat) + "  ( " + (td.Amount / aList.GetTotalDeposit(false)).ToString("P2") + " )";
                    }
                }
            }
            CategoryChart.ChartAreas[0].AxisY.LabelStyle.Format = m_CurrencyFormat;
        }

        /// <summary>
        /// Rebuilds only the list for the selected view, binds it to the grid and updates the
        /// total. The other list keeps whatever it held before.
        /// </summary>
        public void DisplayCategorySpendingInfo()
        {
            m_totalSpending = 0;
            if (!m_IsOverView)
            {
                if (cbCategoryView.SelectedIndex == 0)
                {
                    // A new list is made each time, because ResetCategorySpending adds to existing
                    // rows and reusing the old list would double the totals.
                    m_Accounts.CategorySpendingCurrentMonthList = new TransactionDetailList();
                    // Bank accounts record spending as negative withdrawals, while credit card
                    // accounts record it as positive deposits.
                    if (m_Accounts.AccountType != AccountTypes.CreditCard)
                        ResetCategorySpending(m_Accounts.CategorySpendingCurrentMonthList, m_Accounts.WithdrawalList, m_Accounts.AccountType);
                    else
                        ResetCategorySpending(m_Accounts.CategorySpendingCurrentMonthList, m_Accounts.DepositList, m_Accounts.AccountType);

                    m_totalSpending = m_Accounts.CategorySpendingCurrentMonthList.GetTotalDeposit(false);
                    // The binding is cleared before the new list is attached, so the grid rebuilds
                    // its rows from the new list.
                    transactionDetailListBindingSource.DataSource = null;
                    transactionDetailListBindingSource.DataSource = m_Accounts.CategorySpendingCurrentMonthList;
                }
                else
                {
                    m_Accounts.CategorySpendingBeginningToNowList = new TransactionDetailList();
                    if (m_Accounts.AccountType != AccountTypes.CreditCard)
                        ResetCategorySpending(m_Accounts.CategorySpendingBeginningToNowList, m_Accounts.WithdrawalList, m_Accounts.AccountType);
                    else
                        ResetCategorySpending(m_Accounts.CategorySpendingBeginningToNowList, m_Accounts.DepositList, m_Accounts.AccountType);
                    // "Beginning To Now" adds HistoryDetailList into the same list, so a category
                    // found in both is summed into one row.
                    ResetCategorySpending(m_Accounts.CategorySpendingBeginningToNowList, m_Accounts.HistoryDetailList, m_Accounts.AccountType);
                    m_totalSpending = m_Accounts.CategorySpendingBeginningToNowList.GetTotalDeposit(false);
                    transactionDetailListBindingSource.DataSource = null;
                    transactionDetailListBindingSource.DataSource = m_Accounts.CategorySpendingBeginningToNowList;
                }
            }
            else
            {
                // Both lists are reset, but GetCategorySpendingForOverView fills only the one for
                // the selected view.
                m_Accounts.CategorySpendingCurrentMonthList = new TransactionDetailList();
                m_Accounts.CategorySpendingBeginningToNowList = new TransactionDetailList();
                // Each account of every type is folded into the shared lists. For example,
                // checking Food of -20 and -15 plus a card Food charge of 40 gives one Food row of
                // 75.
                foreach (Account tempAcct in m_oCheckings)
                {
                    GetCategorySpendingForOverView(m_Accounts, tempAcct);
                }
                foreach (Account tempAcct in m_oSavings)
                {
                    GetCategorySpendingForOverView(m_Accounts, tempAcct);
                }
                foreach (Account tempAcct in m_oCreditCard)
                {
                    GetCategorySpendingForOverView(m_Accounts, tempAcct);
                }
                if (cbCategoryView.SelectedIndex == 0)
                {
                    m_totalSpending = m_Accounts.CategorySpendingCurrentMonthList.GetTotalDeposit(false);
                    transactionDetailListBindingSource.DataSource = null;
                    transactionDetailListBindingSource.DataSource = m_Accounts.CategorySpendingCurrentMonthList;
                }
                else
                {
                    m_totalSpending = m_Accounts.CategorySpendingBeginningToNowList.GetTotalDeposit(false);
                    transactionDetailListBindingSource.DataSource = null;
                    transactionDetailListBindingSource.DataSource = m_Accounts.CategorySpendingBeginningToNowList;
                }

            }
            // The raw number is written in invariant culture and then passed with the currency
            // format to FormatTextBoxForDisplay.
            tbxTotalSpending.Text = m_totalSpending.ToString(CultureInfo.InvariantCulture);
            CommonFunctions.FormatTextBoxForDisplay(tbxTotalSpending, m_CurrencyFormat);
        }

        /// <summary>
        /// This is the overview version of the single-account branch above: it chooses the source
        /// list from tempAcct's own type and adds the results into Acct's lists.
        /// </summary>
        private void GetCategorySpendingForOverView(Account Acct, Account tempAcct)
        {
            if (cbCategoryView.SelectedIndex == 0)
            {
                if (tempAcct.AccountType != AccountTypes.CreditCard)
                    ResetCategorySpending(Acct.CategorySpendingCurrentMonthList, tempAcct.WithdrawalList, tempAcct.AccountType);
                else
                    ResetCategorySpending(Acct.CategorySpendingCurrentMonthList, tempAcct.DepositList, tempAcct.AccountType);
            }
            else
            {
                if (tempAcct.AccountType != AccountTypes.CreditCard)
                    ResetCategorySpending(Acct.CategorySpendingBeginningToNowList, tempAcct.WithdrawalList, tempAcct.AccountType);
                else
                    ResetCategorySpending(Acct.CategorySpendingBeginningToNowList, tempAcct.DepositList, tempAcct.AccountType);
                ResetCategorySpending(Acct.CategorySpendingBeginningToNowList, tempAcct.HistoryDetailList, tempAcct.AccountType);
            }
        }

        /// <summary>
        /// Folds each spending entry of TransactionList into NewSpendingList, keeping one row
        /// per category, summed as a positive amount. Transfers and card payments are skipped.
        /// Existing rows are added to, not replaced, which lets several lists and accounts
        /// accumulate into one result.
        /// </summary>
        private void ResetCategorySpending(TransactionDetailList NewSpendingList, TransactionDetailList TransactionList, AccountTypes accountType)
        {
            int Index;
            foreach (TransactionDetails tempTransactionDetails in TransactionList)
            {
                if (tempTransactionDetails.Category != "Transfer" && tempTransactionDetails.Category != "Credit Card Payment")
                {
                    if (accountType != AccountTypes.CreditCard)
                    {
                        if (tempTransactionDetails.Amount < 0)
                        {
                            Index = NewSpendingList.GetExistingCategoryIndex(tempTransactionDetails.Category);
                            if (Index > -1)
                            {
                                NewSpendingList[Index].Amount = NewSpendingList[Index].Amount + (tempTransactionDetails.Amount * -1);
                            }
                            else
                            {
                                TransactionDetails csTransaction = new TransactionDetails();
                                csTransaction.Category = tempTransactionDetails.Category;
                                csTransaction.Amount = tempTransactionDetails.Amount * -1;
                                NewSpendingList.Add(csTransaction);
                            }
                        }
                    }
                    else
                    {
                        if (tempTransactionDetails.Amount > 0)
                        {
                            Index = NewSpendingList.GetExistingCategoryIndex(tempTransactionDetails.Category);
                            if (Index > -1)
                            {
                                NewSpendingList[Index].Amount = NewSpendingList[Index].Amount + tempTransactionDetails.Amount;
                            }
                            else
                            {
                                TransactionDetails csTransaction = new TransactionDetails();
                                csTransaction.Category = tempTransactionDetails.Category;
                                csTransaction.Amount = tempTransactionDetails.Amount;
                                NewSpendingList.Add(csTransaction);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Setting the view first fires ShowAll while the chart type is still -1, which draws a
        /// pie. Setting the chart type to 0 then fires a redraw as a bar chart. Both events need
        /// Initialize to have run already.
        /// </summary>
        private void UserCategoriesSpending_Load(object sender, EventArgs e)
        {
            cbCategoryView.SelectedIndex = 0;
            cbChartType.SelectedIndex = 0;
        }

        /// <summary>
        /// Numbers the rows again each time rows are added, which includes every rebind.
        /// </summary>
        private void dgCategorySpending_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            SharedFunction.AutoNumberRowsForGridView(dgCategorySpending);
        }

        private void cbChartType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCategorySpendingChartType();
        }

        /// <summary>
        /// The stored total is reused rather than summed again, and the chart is redrawn so its
        /// labels and tooltips pick up the new format.
        /// </summary>
        public void ResetCurrency(string currencyFormat)
        {
            m_CurrencyFormat = currencyFormat;
            if (AppObject == null) return;
            tbxTotalSpending.Text = m_totalSpending.ToString(CultureInfo.InvariantCulture);
            CommonFunctions.FormatTextBoxForDisplay(tbxTotalSpending, m_CurrencyFormat);
            SetCategorySpendingChartType();
            // Column 1 is the Amount column, as set up in the designer.
            dgCategorySpending.Columns[1].DefaultCellStyle.Format = currencyFormat;
        }

        /// <summary>
        /// Builds a report from the list that is already computed for the selected view, so the
        /// data reflects the last DisplayCategorySpendingInfo call. m_CurrencyFormat must have been
        /// set by Initialize or ResetCurrency.
        /// </summary>
        public void PrintPreview(bool print)
        {
            bool CurrencyFlag = true;
            // The comparison ignores case. Any format other than "N2" sends "True" as the Currency
            // parameter.
            if (m_CurrencyFormat.ToLower() == "N2".ToLower()) CurrencyFlag = false;
            ReportViewer reportViewer = new ReportViewer(m_Icon, print, true);
            reportViewer.Text = "Print Preview";
            Microsoft.Reporting.WinForms.ReportDataSource dds = new Microsoft.Reporting.WinForms.ReportDataSource();
            // This name must match the dataset name that the embedded report expects.
            dds.Name = "BookAccounts_TransactionDetailList";
            dds.Value = reportViewer.TransactionDetailListBindingSource;
            reportViewer.reportViewer1.LocalReport.DataSources.Clear();
            reportViewer.reportViewer1.LocalReport.DataSources.Add(dds);
            // The report file is chosen to match the chart type currently on screen.
            if (cbChartType.SelectedIndex == 0)
                reportViewer.reportViewer1.LocalReport.ReportEmbeddedResource = "BookAccounts.Reports.SpendingCategory.rdlc";

            else
                reportViewer.reportViewer1.LocalReport.ReportEmbeddedResource = "BookAccounts.Reports.PieSpendingCategory.rdlc";
            string accountName = m_Accounts.AccountName;
            if (m_IsOverView) accountName = "Overview";
            Microsoft.Reporting.WinForms.ReportParameter p1 = new Microsoft.Reporting.WinForms.ReportParameter("AccountName", "Spending Category - " + accountName.ToString());
            Microsoft.Reporting.WinForms.ReportParameter p2 = new Microsoft.Reporting.WinForms.ReportParameter("Currency", CurrencyFlag.ToString());
            reportViewer.reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { p1, p2 });
            if (cbCategoryView.SelectedIndex == 0)
                reportViewer.TransactionDetailListBindingSource.DataSource = m_Accounts.CategorySpendingCurrentMonthList;
            else
                reportViewer.TransactionDetailListBindingSource.DataSource = m_Accounts.CategorySpendingBeginningToNowList;
            reportViewer.Show(this);
        }

        private void CategoryChart_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            HitTestResult res = CategoryChart.HitTest(e.X, e.Y);
            // In pie mode the legend entries stand for the points, so double-clicking one is
            // treated like double-clicking its slice.
            if (res.ChartElementType == ChartElementType.DataPoint || ((cbChartType.SelectedIndex == 1) && res.ChartElementType == ChartElementType.LegendItem))
            {
                // m_Categories is filled in SetCategorySpendingChartData in the same order as the
                // chart points, skipping the same categories, so a point's index is also its
                // category's index. Any filter added to one loop must be added to the other.
                string category = m_Categories[res.PointIndex];
                TransactionDetailList trans = new TransactionDetailList();
                // Overview mode gathers matching transactions from every account. Each list is
                // tagged with a fixed account type, and that type decides the sign rule used for
                // its accounts.
                if (m_IsOverView)
                {
                    GetTransactionData(m_oCheckings, trans, AccountTypes.Checking, category);
                    GetTransactionData(m_oCreditCard, trans, AccountTypes.CreditCard, category);
                    GetTransactionData(m_oSavings, trans, AccountTypes.Saving, category);
                }
                else
                {
                    GetSingleAccountCategorySpending(m_Accounts, trans, m_Accounts.AccountType, category);
                }

                // The window is disposed when the using block ends, after the modal dialog closes.
                using (BookAccounts.WPF.TransactionDetialsWindow detailsWindow = new BookAccounts.WPF.TransactionDetialsWindow(m_Icon, trans, m_CurrencyFormat, m_IsOverView, m_IsOverView))
                {
                    UIHelper.SetWPFWindowWithWinFormsParentWindow(detailsWindow, this.ParentForm);
                    detailsWindow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Passes the given type to every account in the list rather than each account's own type.
        /// </summary>
        private void GetTransactionData(AccountList accounts, TransactionDetailList transactionList, AccountTypes accountType, string category)
        {
            foreach (Account tempAcct in accounts)
            {
                GetSingleAccountCategorySpending(tempAcct, transactionList, accountType, category);
            }
        }

        /// <summary>
        /// Always scans AllRecordList. Each match is copied into a new TransactionDetails and
        /// tagged with the account name and type before it is added.
        /// </summary>
        private void GetSingleAccountCategorySpending(Account account, TransactionDetailList transactionList, AccountTypes accountType, string category)
        {

            foreach (TransactionDetails td in account.AllRecordList)
            {
                TransactionDetails newTD = new TransactionDetails();
                if (accountType != AccountTypes.CreditCard && td.Amount < 0 && td.Category == category)
                {
                    td.Copy(newTD);
                    newTD.AccountName = account.AccountName;
                    newTD.AccountType = accountType;
                    transactionList.Add(newTD);
                }
                else if (accountType == AccountTypes.CreditCard && td.Amount > 0 && td.Category == category)
                {
                    td.Copy(newTD);
                    newTD.AccountName = account.AccountName;
                    newTD.AccountType = accountType;
                    // Credit card spending is stored as positive amounts, so it is negated here to
                    // match the negative bank withdrawals. For example, a 40 charge is listed as
                    // -40.
                    newTD.Amount = newTD.Amount * -1;
                    transactionList.Add(newTD);
                }
            }

            // Only "Beginning To Now" includes history, which matches how the totals were summed.
            if (cbCategoryView.SelectedIndex == 1)
            {
                foreach (TransactionDetails td in account.HistoryDetailList)
                {
                    TransactionDetails newTD = new TransactionDetails();
                    if (accountType != AccountTypes.CreditCard && td.Amount < 0 && td.Category == category)
                    {
                        td.Copy(newTD);
                        newTD.AccountName = account.AccountName;
                        newTD.AccountType = accountType;
                        transactionList.Add(newTD);
                    }
                    else if (accountType == AccountTypes.CreditCard && td.Amount > 0 && td.Category == category)
                    {
                        td.Copy(newTD);
                        newTD.AccountName = account.AccountName;
                        newTD.AccountType = accountType;
                        newTD.Amount = newTD.Amount * -1;
                        transactionList.Add(newTD);
                    }
                }
            }
        }
    }
}
