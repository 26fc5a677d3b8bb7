/*
 * A dialog that shows progress while it downloads a user's account data lists on a background
 * thread and merges them into a shared Accounts object. The caller constructs it, calls Initialize
 * to supply the Accounts object and the software filter, and then shows it. Load starts the
 * worker, which walks eleven steps. Each step fetches up to two lists through RemoteDataAccess
 * when the software filter selects it. Label text is marshalled to the UI thread, and progress
 * moves the bar. When the worker ends, the form reports a cancel or error and closes itself; any
 * earlier close only asks the worker to stop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using System.Drawing;
using CommonLibrary;
using ApplicationObject;

namespace CommonUI
{
    public partial class FormProgressBar : Form
    {
        /// <summary>
        /// Shared by the worker thread, which fills its lists, and the caller, which reads them
        /// after the dialog closes. It has to be set through Initialize before the form loads.
        /// </summary>
        public Accounts m_Accounts;
        /// <summary>
        /// Selects which step groups fetch data. Finance covers steps 0 to 4, Contact covers step
        /// 5, Calculator covers steps 6 to 10, and All covers every step.
        /// </summary>
        private SoftwareTypes m_Software;

        /// <summary>
        /// InitializeComponent wires the Load, FormClosing, Cancel and worker event handlers, so
        /// nothing runs until the form is shown.
        /// </summary>
        public FormProgressBar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This must run before the form is shown, because Load starts the worker at once and the
        /// worker reads m_Accounts and m_Software. IsSync changes only the window title; otherwise
        /// the title stays "Downloading Data".
        /// </summary>
        public void Initialize(Icon icon, Accounts accounts, bool IsSync, SoftwareTypes software)
        {
            this.Icon = icon;
            this.m_Accounts = accounts;
            this.m_Software = software;

            if (IsSync)
                this.Text = "Sync Data";
        }

        /// <summary>
        /// The argument 100 reaches DoWork as the pause in milliseconds after each step. With
        /// eleven steps, the dialog stays up for at least about 1.1 seconds even when no step
        /// fetches anything.
        /// </summary>
        private void ProgressBar_Load(object sender, EventArgs e)
        {
            backgroundWorker1.RunWorkerAsync(100);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void backgroundWorker1_DoWork(object sender,DoWorkEventArgs e)
        {
            // The argument is unboxed here, so RunWorkerAsync must be passed an int.
            int arg = (int) e.Argument;

            // There are eleven steps, i = 0 to 10, and each one maps to a case below. A step whose
            // software group is not selected still reports progress and sleeps, so the bar always
            // runs to 100.
            for(int i=0; i <= 10; i++)	
		    {
                // Cancellation is checked only here, at the start of each step. A fetch already in
                // progress finishes before the worker stops. For example, Cancel pressed during
                // step 4 lets steps 0 to 4 complete and stops before step 5. Setting e.Cancel
                // makes RunWorkerCompleted see Cancelled.
                if( backgroundWorker1.CancellationPending )	    
                {							
						e.Cancel = true;	 
						return;	
				}

                switch (i)
			    {
                    // Steps 0 to 4 fetch only when the filter is Finance or All.
                    case 0:
                        //Checking Account
                        if (m_Software == SoftwareTypes.Finance || m_Software == SoftwareTypes.All)
                        {
                            SetUIText("Checking data...");
                            AccountList checkingAccount;

                            // Every case below follows this pattern. If the list already holds
                            // entries, the fetched list is appended to it with AddRange. If it is
                            // empty, the fetched list object replaces the existing one.
                            if (m_Accounts.CheckingAccounts.Count > 0)
                            {
                                // Each fetch passes the current user set, AccountMode.Normal and
                                // the current calendar year from the local clock.
                                checkingAccount = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.Checking, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);

                                m_Accounts.CheckingAccounts.AddRange(checkingAccount);
                            }
                            else
                            {
                                // Here the property is reassigned, so the Accounts object ends up
                                // holding the list instance that RemoteDataAccess returned.
                                m_Accounts.CheckingAccounts = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.Checking, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);
                            }
                        }
                      
                        break;
                    case 1:
                        //Savings Account
                        if (m_Software == SoftwareTypes.Finance || m_Software == SoftwareTypes.All)
                        {
                            SetUIText("Savings data...");
                            AccountList savingAccount;

                            if (m_Accounts.SavingAccounts.Count > 0)
                            {
                                savingAccount = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.Savings, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);

                                m_Accounts.SavingAccounts.AddRange(savingAccount);
                            }
                            else
                            {
                                m_Accounts.SavingAccounts = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.Savings, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);
                            }
                        }

                        break;
                    case 2:
                        //Credit Account
                        if (m_Software == SoftwareTypes.Finance || m_Software == SoftwareTypes.All)
                        {
                            SetUIText("Credit card data...");
                            AccountList creditAccount;

                            if (m_Accounts.CreditAccounts.Count > 0)
                            {
                                creditAccount = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.Credit, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);

                                m_Accounts.CreditAccounts.AddRange(creditAccount);
                            }
                            else
                            {
                                m_Accounts.CreditAccounts = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.Credit, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);
                            }
                        }

                        break;
                    case 3:
                        //Budget Account
                        if (m_Software == SoftwareTypes.Finance || m_Software == SoftwareTypes.All)
                        {
                            SetUIText("Budgets data...");
                            AccountList budgets;

                            if (m_Accounts.Budgets.Count > 0)
                            {
                                budgets = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.Budgets, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);

                                m_Accounts.Budgets.AddRange(budgets);
                            }
                            else
                            {
                                m_Accounts.Budgets = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.Budgets, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);
                            }
                        }

                        // Bills shares step 3 with budgets and repeats the same Finance check, so
                        // both lists are fetched within one progress step of 30.
                        if (m_Software == SoftwareTypes.Finance || m_Software == SoftwareTypes.All)
                        {
                            SetUIText("Bills data...");
                            AccountList bills;

                            if (m_Accounts.Bills.Count > 0)
                            {
                                bills = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.Bills, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);

                                m_Accounts.Bills.AddRange(bills);
                            }
                            else
                            {
                                m_Accounts.Bills = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.Bills, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);
                            }
                        }

                        break;
                    case 4:
                        //Appointment Account
                        if (m_Software == SoftwareTypes.Finance || m_Software == SoftwareTypes.All)
                        {
                            SetUIText("Appointments data...");
                            AccountList appointmentList;

                            if (m_Accounts.Appointments.Count > 0)
                            {
                                appointmentList = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.Appointment, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);

                                m_Accounts.Appointments.AddRange(appointmentList);
                            }
                            else
                            {
                                m_Accounts.Appointments = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.Appointment, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);
                            }
                        }

                        // Websites shares step 4 with appointments. It uses GetWebSite, keyed only
                        // by the user ID, and merges with AddList instead of AddRange.
                        if (m_Software == SoftwareTypes.Finance || m_Software == SoftwareTypes.All)
                        {
                            SetUIText("Website data...");
                            WebSites webSites;

                            if (m_Accounts.Websites.Count > 0)
                            {
                                webSites = m_Accounts.AppObject.RemoteDataAccess.GetWebSite(m_Accounts.AppObject.Users.UserID);

                                m_Accounts.Websites.AddList(webSites);
                            }
                            else
                            {
                                m_Accounts.Websites = m_Accounts.AppObject.RemoteDataAccess.GetWebSite(m_Accounts.AppObject.Users.UserID);
                            }
                        }

                        break;
                    case 5:
                        //AddressBook Account
                        if (m_Software == SoftwareTypes.Contact || m_Software == SoftwareTypes.All)
                        {
                            SetUIText("Contacts data...");
                            AccountList contacts;

                            if (m_Accounts.AddressBook.Count > 0)
                            {
                                contacts = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.AddressBook, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);

                                m_Accounts.AddressBook.AddRange(contacts);
                            }
                            else
                            {
                                m_Accounts.AddressBook = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.AddressBook, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);
                            }
                        }

                        break;
                    case 6:
                        //Loan Calculator
                        if (m_Software == SoftwareTypes.Calculator || m_Software == SoftwareTypes.All)
                        {
                            SetUIText("Loan calculator data...");
                            AccountList loanCalc;

                            if (m_Accounts.LoanCalculator.Count > 0)
                            {
                                loanCalc = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.LoanCalculator, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);

                                m_Accounts.LoanCalculator.AddRange(loanCalc);
                            }
                            else
                            {
                                m_Accounts.LoanCalculator = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.LoanCalculator, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);
                            }
                        }

                        // The auto loan list shares step 6 with the loan calculator list.
                        if(m_Software == SoftwareTypes.Calculator || m_Software == SoftwareTypes.All)
                        {
                            SetUIText("Auto loan calculator data...");
                            AccountList autoLoanCalc;

                            if (m_Accounts.AutoLoanCalculator.Count > 0)
                            {
                                autoLoanCalc = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.AutoLoanCalculator, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);

                                m_Accounts.AutoLoanCalculator.AddRange(autoLoanCalc);
                            }
                            else
                            {
                                m_Accounts.AutoLoanCalculator = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.AutoLoanCalculator, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);
                            }
                        }

                        break;
                    case 7:
                        //Home Budget Estimate
                        if (m_Software == SoftwareTypes.Calculator || m_Software == SoftwareTypes.All)
                        {
                            SetUIText("Home budget estimate data...");
                            AccountList homeBudget;

                            if (m_Accounts.HomeBudget.Count > 0)
                            {
                                homeBudget = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.HomeBudget, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);

                                m_Accounts.HomeBudget.AddRange(homeBudget);
                            }
                            else
                            {
                                m_Accounts.HomeBudget = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.HomeBudget, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);
                            }
                        }

                        // The residential list shares step 7 with the home budget list.
                        if (m_Software == SoftwareTypes.Calculator || m_Software == SoftwareTypes.All)
                        {
                            SetUIText("Residential profit estimate data...");
                            AccountList resProfit;

                            if (m_Accounts.Residential.Count > 0)
                            {
                                resProfit = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.Residential, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);

                                m_Accounts.Residential.AddRange(resProfit);
                            }
                            else
                            {
                                m_Accounts.Residential = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.Residential, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);
                            }
                        }

                        break;
                    case 8:
                        //CD Account
                        if (m_Software == SoftwareTypes.Calculator || m_Software == SoftwareTypes.All)
                        {
                            SetUIText("CD calculator data...");
                            AccountList cdCalc;

                            if (m_Accounts.CDCalculator.Count > 0)
                            {
                                cdCalc = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.CDCalculator, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);

                                m_Accounts.CDCalculator.AddRange(cdCalc);
                            }
                            else
                            {
                                m_Accounts.CDCalculator = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.CDCalculator, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);
                            }
                        }

                        break;
                    case 9:
                        //Rebate vs Low Interest Rate
                        if (m_Software == SoftwareTypes.Calculator || m_Software == SoftwareTypes.All)
                        {
                            SetUIText("Rebate vs low interest rate data...");
                            AccountList rebateVSlirCalc;

                            if (m_Accounts.RebateVsLowInterestRate.Count > 0)
                            {
                                rebateVSlirCalc = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.RebateVsLowInterestRate, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);

                                m_Accounts.RebateVsLowInterestRate.AddRange(rebateVSlirCalc);
                            }
                            else
                            {
                                m_Accounts.RebateVsLowInterestRate = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.RebateVsLowInterestRate, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);
                            }
                        }           

                        break;
                    case 10:
                        //Financial Calculator
                        if (m_Software == SoftwareTypes.Calculator || m_Software == SoftwareTypes.All)
                        {
                            SetUIText("Financial calculator data...");
                            AccountList financeCalc;

                            if (m_Accounts.Calculators.Count > 0)
                            {
                                financeCalc = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.Calculator, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);

                                m_Accounts.Calculators.AddRange(financeCalc);
                            }
                            else
                            {
                                m_Accounts.Calculators = m_Accounts.AppObject.RemoteDataAccess.GetAccountData(AccountTypes.Calculator, m_Accounts.AppObject.Users,
                                                AccountMode.Normal, DateTime.Now.Year);
                            }
                        }     

                        break;    
                }

                // Progress is the step index times ten, so step 0 reports 0, step 3 reports 30 and
                // step 10 reports 100. This stays within the progress bar's default Maximum of
                // 100. A fetch that throws skips this call, and the error reaches
                // RunWorkerCompleted as e.Error.
                backgroundWorker1.ReportProgress(i * 10);
                // The pause comes after the progress report and before the next cancellation
                // check, so a cancel requested during the pause is seen at the start of the next
                // step.
                Thread.Sleep(arg);
            }
        }

        /// <summary>
        /// This signature matches SetUIText, so the method can pass itself to Invoke.
        /// </summary>
        delegate void SetTextCallback(string text);

        /// <summary>
        /// This is called from the worker thread before each fetch. The label may only be touched
        /// on the thread that created it.
        /// </summary>
        private void SetUIText(string text)
        {
            // This is true when the call comes from the worker thread and false when it comes from
            // the UI thread.
            if (this.lbDownload.InvokeRequired) 
            {
                SetTextCallback d = new SetTextCallback(SetUIText);
                // Invoke re-enters SetUIText on the UI thread and blocks the worker until the
                // label is set. Because of this, the label never lags behind the fetch it
                // describes.
                this.Invoke(d, new object[] { text });
            }
            else 
            {
                // This assignment is reached only on the UI thread, either directly or through the
                // Invoke above.
                this.lbDownload.Text = text; 
            }
        }

        /// <summary>
        /// Runs on the UI thread once DoWork returns, stops at a cancellation check or throws.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender,RunWorkerCompletedEventArgs e)
        {
            // A cancelled or failed download is told before the dialog closes, since the caller
            // goes on with the lists as they are.
            if (e.Cancelled)
            {
                // Cancelled is true only when the check at the start of a step caught the request.
                // A cancel that arrives after the step 10 check finds the loop already finishing,
                // so no warning is shown.
                MessageBox.Show("You've cancelled the download process, some informations might be missing!", 
                                "Cancel Downloads", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (e.Error != null)
            {
                // Any exception thrown inside DoWork, including one from a fetch, ends the loop
                // and arrives here. Steps completed before it keep their data.
                MessageBox.Show("There was a problem downloading your data (" + e.Error.Message + "), some informations might be missing!",
                                "Downloads", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Closes the dialog itself once the worker has ended.
            this.Close();
        }

        private void backgroundWorker1_ProgressChanged(object sender,ProgressChangedEventArgs e)
        {
            // ProgressChanged is raised on the UI thread, so the bar can be set directly. The
            // values run from 0 to 100 in steps of 10.
            progressBar1.Value = e.ProgressPercentage;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // CancelAsync only sets a flag. The worker stops at its next check between steps,
            // and the close waits for it (see FormProgressBar_FormClosing).
            backgroundWorker1.CancelAsync();
            // Because the worker is still busy, FormClosing vetoes this close. The form stays open
            // until RunWorkerCompleted calls Close again, and by then IsBusy is false, so that
            // second close goes through.
            this.Close();
        }

        /// <summary>
        /// While the worker runs, a close (Cancel or the close box) only asks it to stop;
        /// RunWorkerCompleted closes the form once it has, so the caller never reads lists that
        /// are still being filled.
        /// </summary>
        private void FormProgressBar_FormClosing(object sender, FormClosingEventArgs e)
        {
            // IsBusy is still true while DoWork runs and false by the time RunWorkerCompleted
            // runs. Because of this, the close from the completion handler passes this check.
            if (backgroundWorker1.IsBusy)
            {
                // This repeats the request from btnCancel_Click so that the close box also stops
                // the worker. Calling it more than once only sets the same flag again.
                backgroundWorker1.CancelAsync();
                // Keeping the form open leaves the worker's completion handler as the only path
                // that closes it while a download is running.
                e.Cancel = true;
            }
        }
    }
}
