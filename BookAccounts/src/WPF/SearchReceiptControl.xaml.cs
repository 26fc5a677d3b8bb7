/*
 * Shows receipts for a date range as WPFReceiptControl items in wrapPanel1, built in batches of
 * m_DefaultDisplayCount. A search fetches transactions through m_AppObject.RemoteDataAccess and
 * keeps them in m_OriginalTransactions and in a newest-first working copy, m_Transactions. It then
 * starts the BackgroundWorker, whose DoWork walks m_Transactions from m_ReceiptCount and creates
 * each control on the UI thread through the Dispatcher. Filtering narrows the working list or
 * restores it from the originals, and Load More resumes the walk where the last batch stopped.
 * InitializedControl and the Loaded handler must both run before any button is used, since they
 * create the lists and the worker.
 */
using System;
using System.Collections.Generic;
using CommonLibrary;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace BookAccounts.WPF
{
    /// <summary>
    /// Interaction logic for SearchReceiptControl.xaml
    /// </summary>
    public partial class SearchReceiptControl : System.Windows.Controls.UserControl
    {
        #region "Class variables"
        /// <summary>
        /// Created in UserControl_Loaded with cancellation enabled; the search and filter handlers
        /// use that to stop a running batch.
        /// </summary>
        private System.ComponentModel.BackgroundWorker m_oWork;

        private ApplicationObject.ApplicationObject m_AppObject
        {
            get;
            set;
        }
        private System.Drawing.Icon m_icon;
        private System.Windows.Forms.Form m_ParentForm;
        private string m_CurrencyFormat;
        /// <summary>
        /// Batch size: DoWork stops after this many transactions per run, and the progress step is
        /// derived from it.
        /// </summary>
        private int m_DefaultDisplayCount
        {
            get;
            set;
        }
        /// <summary>
        /// Index of the next transaction DoWork will look at, which is also how many have been
        /// passed so far, shown or not. Search and filter reset it to 0, and Load More keeps it.
        /// </summary>
        private int m_ReceiptCount
        {
            get;
            set;
        }
        /// <summary>
        /// One less than the number of loop steps between progress reports; see the progress step
        /// in DoWork.
        /// </summary>
        private int m_iDisplayProgressIndex = 3;
        /// <summary>
        /// Working list that DoWork walks, newest first, narrowed by the filter.
        /// </summary>
        private List<TransactionDetails> m_Transactions;
        private List<TransactionDetails> m_OriginalTransactions;
        /// <summary>
        /// A search or filter asked for while the worker was running; RunWorkerCompleted runs it
        /// once the worker has stopped.
        /// </summary>
        private Action m_PendingSearch;
        #endregion
        #region "Constructor"
        public SearchReceiptControl()
        {
            InitializeComponent();
        }
        #endregion
        #region "Common functions"
        /// <summary>
        /// Must run before the control is used. It sets empty lists, so Filter does nothing before
        /// a search, and a batch size of 30. The icon, parent form and currency text are only
        /// passed on to each receipt control.
        /// </summary>
        public void InitializedControl(ApplicationObject.ApplicationObject appObject, System.Drawing.Icon icon, System.Windows.Forms.Form parentForm, string currency)
        {
            m_OriginalTransactions = new List<TransactionDetails>();
            m_Transactions = new List<TransactionDetails>();
            m_icon = icon;
            m_AppObject = appObject;
            m_ParentForm = parentForm;
            m_CurrencyFormat = currency;
            m_DefaultDisplayCount = 30;
            m_ReceiptCount = 0;
        }
        #endregion

        #region "User Control events"
        /// <summary>
        /// The worker exists only after this runs, and every click handler reads m_oWork, so they
        /// depend on the control having loaded.
        /// </summary>
        private void UserControl_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            m_oWork = new System.ComponentModel.BackgroundWorker();
            m_oWork.WorkerSupportsCancellation = true;
            m_oWork.WorkerReportsProgress = true;
            m_oWork.RunWorkerCompleted += m_oWork_RunWorkerCompleted;
            m_oWork.DoWork += m_oWork_DoWork;
            m_oWork.ProgressChanged += m_oWork_ProgressChanged;
        }

        private void m_oWork_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // BackgroundWorker raises this on the thread that called RunWorkerAsync, here the UI
            // thread, so the bar can be set directly.
            progressBar1.Value = e.ProgressPercentage;
        }

        public void ResetCurrency(string currency)
        {
            m_CurrencyFormat = currency;
            // The cast needs every child to be a WPFReceiptControl, which holds because DoWork
            // adds nothing else to wrapPanel1. Receipts built later get the new text through
            // m_CurrencyFormat.
            if (wrapPanel1.Children != null && wrapPanel1.Children.Count > 0)
	        {
		        foreach(var control in wrapPanel1.Children)
                {
                    ((WPFReceiptControl)control).ResetCurrency(currency);
                }
	        }
            
        }
        #endregion

        #region "Search by date range"
        private void btnSearch_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // A run still building receipts is stopped first, so its loop never reads the fields
            // that this search replaces.
            if (m_oWork.IsBusy)
            {
                // Only the latest request is kept; a second click during the same run replaces the
                // first.
                m_PendingSearch = () => btnSearch_Click(sender, e);
                m_oWork.CancelAsync();
                return;
            }
            if (!string.IsNullOrEmpty(dtPickerStartDate.Text) && !string.IsNullOrEmpty(dtPickerEndDate.Text))
            {
                m_ReceiptCount = 0;
                progressBar1.Value = 0;
                progressBar1.Visibility = System.Windows.Visibility.Visible;
                // Convert.ToDateTime parses the picker text with the current culture. The search
                // is scoped to m_AppObject.Users, and its result comes back in oOutPut.
                SearchReceiptIntputParams oInput = new SearchReceiptIntputParams(Convert.ToDateTime(dtPickerStartDate.Text), Convert.ToDateTime(dtPickerEndDate.Text), m_AppObject.Users);
                SearchReceiptOutputParams oOutPut = new SearchReceiptOutputParams();
                m_AppObject.RemoteDataAccess.SearchReceipt(oInput, oOutPut);
                ConvertToRegularList(oOutPut.Transactions);
                // Newest first, so the first batch shows the latest receipts.
                m_Transactions = m_Transactions.OrderByDescending(x => x.CreateDate).ToList();
                // Example: 25 results give an index of 2, so progress rises on every third receipt
                // with an image. Fewer than 10 results give 0, so it rises on each one.
                if (m_OriginalTransactions.Count < m_DefaultDisplayCount)
                {
                    m_iDisplayProgressIndex = m_Transactions.Count / 10;
                }
                else
                {
                    m_iDisplayProgressIndex = 3;
                }
                // Clearing first makes the new batch replace the earlier receipts, where Load More
                // appends.
                this.wrapPanel1.Children.Clear();
                if (!m_oWork.IsBusy)
                {
                    m_oWork.RunWorkerAsync();
                }

            }
            else
            {
                MessageBox.Show("Please selected a start date and a end date", "Search", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        private void ConvertToRegularList(TransactionDetailList oList)
        {
            m_Transactions = new List<TransactionDetails>();
            // Both lists hold the same items after a search. m_OriginalTransactions is the
            // baseline that filtering restores from.
            m_OriginalTransactions = new List<TransactionDetails>();
            foreach (TransactionDetails item in oList)
            {
                m_Transactions.Add(item);
                m_OriginalTransactions.Add(item);
            }
        }

        private void m_oWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            int iCount = 0;
            int progressIndex = -1;
            int iProgress = 1;
            WPFReceiptControl oReceipt = null;
            try
            {
                // Starting from m_ReceiptCount lets Load More continue. The loop ends at the end
                // of the list, on cancel, or after m_DefaultDisplayCount steps.
                for (int i = m_ReceiptCount; i < m_Transactions.Count; i++)
                {
                    progressIndex += 1;

                    if (m_oWork.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }
                    // A transaction without an image name makes no control but still counts toward
                    // the batch and m_ReceiptCount, so a batch can show fewer than 30 receipts.
                    if (!string.IsNullOrEmpty(m_Transactions[i].ImageName))
                    {
                        // Controls must be created on the UI thread. Invoke waits for the delegate
                        // to finish, so the delegate reads the current i and the loop does not
                        // move on meanwhile.
                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new System.Windows.Forms.MethodInvoker(
                        delegate()
                        {
                            oReceipt = new WPFReceiptControl();
                            oReceipt.InitializedControl(m_Transactions[i], m_AppObject.ReceiptDefaultURL, m_icon, m_ParentForm, m_CurrencyFormat);
                            // A receipt whose image did not load is built but not shown.
                            if (oReceipt.m_Image != null)
                            {
                                this.wrapPanel1.Children.Add(oReceipt);
                            }
                        })
                        );
                        // Pauses the worker 100 ms for each receipt with an image, so a full batch
                        // of 30 takes at least about 3 seconds.
                        System.Threading.Thread.Sleep(100);


                        // Progress rises by 10 at the first receipt once (m_iDisplayProgressIndex
                        // + 1) loop steps have passed. With a full page and an index of 3, that
                        // is 10% for each fourth item.
                        if (progressIndex >= m_iDisplayProgressIndex)
                        {
                            m_oWork.ReportProgress(iProgress * 10);
                            iProgress++;
                            progressIndex = -1;
                        }
                    }
                    iCount++;
                    m_ReceiptCount += 1;
                    // Example: with 70 transactions, successive runs cover indexes 0–29, 30–59 and
                    // 60–69.
                    if (iCount == m_DefaultDisplayCount)
                    {
                        break;

                    }
                }
            }
            catch
            {
                // The transaction that failed is passed over, so Load More goes on with the next
                // one, and RunWorkerCompleted tells of the error.
                m_ReceiptCount += 1;
                // Rethrowing lets the BackgroundWorker hand the exception to RunWorkerCompleted as
                // e.Error.
                throw;
            }
        }

        private void m_oWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            m_oWork.CancelAsync();
            progressBar1.Visibility = System.Windows.Visibility.Hidden;
            // Load More appears whenever the walk stopped before the end of the list, whether at
            // the batch limit, on cancel or on an error.
            if (m_ReceiptCount < m_Transactions.Count)
                btnLoadMore.Visibility = System.Windows.Visibility.Visible;
            else
            {
                btnLoadMore.Visibility = System.Windows.Visibility.Hidden;
            }
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "Receipts", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            // A search or filter asked for during the run starts now.
            if (m_PendingSearch != null)
            {
                Action oSearch = m_PendingSearch;
                m_PendingSearch = null;
                // The field is cleared before the call, since the replayed handler may set a new
                // pending search or start the worker.
                oSearch();
            }
        }
        #endregion
        #region "Filter"
        private void btnFilter_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (m_oWork.IsBusy)
            {
                m_PendingSearch = () => btnFilter_Click(sender, e);
                m_oWork.CancelAsync();
                return;
            }
            // With no search result there is nothing to filter, and the click does nothing.
            if (m_OriginalTransactions.Count > 0)
            {
                progressBar1.Visibility = System.Windows.Visibility.Visible;
                progressBar1.Value = 0;
                this.wrapPanel1.Children.Clear();
                m_ReceiptCount = 0;
                btnLoadMore.Visibility = System.Windows.Visibility.Hidden;
                if (!string.IsNullOrEmpty(tbxFilters.Text))
                {
                    // Case-insensitive substring match on Description or Category. It runs on the
                    // current working list, so a second filter narrows the first filter's result,
                    // and the newest-first order is kept.
                    m_Transactions = m_Transactions.Where(t => (t.Description.ToLower().Contains(tbxFilters.Text.ToLower()) || t.Category.ToLower().Contains(tbxFilters.Text.ToLower()))).ToList();
                }
                else
                {
                    // With empty filter text, the full search result is restored from
                    // m_OriginalTransactions. The list is copied so that later filtering cannot
                    // change the stored originals.
                    m_Transactions = new List<TransactionDetails>();
                    foreach (TransactionDetails item in m_OriginalTransactions)
                    {
                        m_Transactions.Add(item);
                    }
                    // Sorted again because m_OriginalTransactions holds the order the search
                    // returned.
                    m_Transactions = m_Transactions.OrderByDescending(x => x.CreateDate).ToList();
                }

                if (m_Transactions.Count < m_DefaultDisplayCount)
                {
                    m_iDisplayProgressIndex = m_Transactions.Count / 10;
                }
                else
                {
                    m_iDisplayProgressIndex = 3;
                }
                if (!m_oWork.IsBusy)
                {
                    m_oWork.RunWorkerAsync();
                }
            }
        }
        #endregion

        #region "Load More"
        /// <summary>
        /// wrapPanel1 is not cleared, so the next batch is added after the receipts already shown.
        /// </summary>
        private void btnLoadMore_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            progressBar1.Value = 0;
            btnLoadMore.Visibility = System.Windows.Visibility.Hidden;
            progressBar1.Visibility = System.Windows.Visibility.Visible;
            // Example: 45 transactions with 30 done leave 15, under the batch size. That gives 15
            // / 10 = 1, so progress rises on every second receipt with an image.
            if (m_Transactions.Count - m_ReceiptCount < m_DefaultDisplayCount)
            {
                m_iDisplayProgressIndex = (m_Transactions.Count - m_ReceiptCount) / 10;
            }
            else
            {
                m_iDisplayProgressIndex = 3;
            }
            if (!m_oWork.IsBusy)
            {
                m_oWork.RunWorkerAsync();
            }
        }
        #endregion
    }
}
