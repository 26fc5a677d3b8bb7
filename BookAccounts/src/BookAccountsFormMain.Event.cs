/*
 * Handles the main window's toolbar, menu and form events. Each account button sets m_CurrentView
 * and calls LoadNewView, which recolours the buttons and reapplies the currency format. Save runs
 * on backgroundWorker1, writing each account group to the remote store step by step while
 * reporting progress. Work that must wait for the save (logout, sync, exit, software update) is
 * requested through flags that RunWorkerCompleted reads on the UI thread, and m_IsSave keeps a
 * second save from starting while one runs. Budget and bill alerts are computed after login from
 * the downloaded accounts.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using BookAccounts.Properties;
using BookAccounts.GeneralUI;
using BookAccounts.UserControls;
using CommonUI;
using Calendar;
using CommonUI.Messages;
using CommonUI.ViewModels;
using CommonUI.Views;
using ApplicationObject;
using CommonLibrary;
using NetworkConnection;
using Accounts = ApplicationObject.Accounts;
using System.Drawing;
using System.Diagnostics;

namespace BookAccounts
{
    public partial class BookAccountsFormMain : Form
    {
        /// <summary>
        /// Every navigation handler sets m_CurrentView first, because LoadNewView, the button
        /// colours and the enabled state all read it.
        /// </summary>
        private void ToolStripOverview_Click(object sender, EventArgs e)
        {
            m_CurrentView = AccountTypes.Overview;
            LoadNewView();
        }

        private void toolStripButtonChecking_Click(object sender, EventArgs e)
        {
            m_CurrentView = AccountTypes.Checking;
            LoadNewView();
        }

        private void ToolStripSaving_Click(object sender, EventArgs e)
        {
            m_CurrentView = AccountTypes.Saving;
            LoadNewView();
        }

        /// <summary>
        /// Called by LoadNewView after each switch and after the options dialog; it ends by
        /// recomputing which toolbar buttons are enabled for the view now current.
        /// </summary>
        private void ChangeAccountButtonColors()
        {
            SetAccountButtonColor(toolStripButtonOverview, AccountTypes.Overview);
            SetAccountButtonColor(toolStripButtonChecking, AccountTypes.Checking);
            SetAccountButtonColor(toolStripButtonSaving, AccountTypes.Saving);
            SetAccountButtonColor(toolStripButtonCreditCards, AccountTypes.CreditCard);
            SetAccountButtonColor(toolStripButtonBudgets, AccountTypes.Budget);
            SetAccountButtonColor(toolStripButtonBills, AccountTypes.Bills);
            SetAccountButtonColor(toolStripButtonCalendar, AccountTypes.Calendar);
            SetAccountButtonColor(toolStripButtonWebsite, AccountTypes.Software);
            SetAccountButtonColor(toolStripButtonAccountHistory, AccountTypes.AccountHistory);
            SetAccountButtonColor(toolStripButtonReceipts, AccountTypes.Receipts);

            DisabledAndEnableMenuButton();
        }

        /// <summary>
        /// Only the button whose view is current turns green. All others get DodgerBlue, the same
        /// as the ToolStrip2 background, so the selected one stands out.
        /// </summary>
        private void SetAccountButtonColor(ToolStripButton oButton, AccountTypes ButtonView)
        {
            if (m_CurrentView == ButtonView)
            {
                oButton.BackColor = Color.Green;
                oButton.ForeColor = Color.White;
            }
            else
            {
                oButton.BackColor = Color.FromKnownColor(KnownColor.DodgerBlue);
                oButton.ForeColor = Color.White;
            }
        }

        private void USToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The choice is stored in the user settings, so the next login restores it in
            // oLoginModel_LoginSuccefully.
            BookAccounts.Properties.Settings.Default.USACurrency = true;
            USToolStripMenuItem.Checked = true;
            OtherCountriesNoCurrencyToolStripMenuItem.Checked = false;
            BookAccounts.Properties.Settings.Default.Save();
            // C2 prints the current culture's currency symbol with two decimals, e.g. 1234.5 as
            // $1,234.50 under en-US.
            m_CurrencyFormat = "C2";
            // Only the view on screen is updated now; cached views get the new format when
            // LoadNewView calls ResetCurrency after showing them.
            ResetCurrency();
        }

        private void OtherCountriesNoCurrencyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BookAccounts.Properties.Settings.Default.USACurrency = false;
            USToolStripMenuItem.Checked = false;
            OtherCountriesNoCurrencyToolStripMenuItem.Checked = true;
            BookAccounts.Properties.Settings.Default.Save();
            // N2 drops the symbol but keeps group separators and two decimals, e.g. 1234.5 as
            // 1,234.50 under en-US.
            m_CurrencyFormat = "N2";
            ResetCurrency();
        }



        private void ToolStripSoftware_Click(object sender, EventArgs e)
        {
            // With no AcceptButton, pressing Enter in the website view clicks no default button on
            // the form.
            AcceptButton = null;
            m_CurrentView = AccountTypes.Software;
            LoadNewView();
        }

        private void ToolStripCreditCard_Click(object sender, EventArgs e)
        {
            m_CurrentView = AccountTypes.CreditCard;
            LoadNewView();
        }

        private void toolStripNew_Click(object sender, EventArgs e)
        {
            NewTab();
        }

        /// <summary>
        /// Relies on mainControl1 holding the view for m_CurrentView at index 0, as LoadNewView
        /// arranges; a cast to the wrong type throws. Views without a new-tab action (Overview,
        /// Calendar, account history, Receipts, Login) fall through the switch with no effect.
        /// </summary>
        private void NewTab()
        {
            switch (m_CurrentView)
            {
                case AccountTypes.Checking:
                case AccountTypes.Saving:
                case AccountTypes.CreditCard:
                case AccountTypes.Budget:
                case AccountTypes.Bills:
                    ((UserControlNewTab)mainControl1.Controls[0]).TabEnter();
                    break;
                case AccountTypes.Software:
                    ((UserControlWebsiteTab)mainControl1.Controls[0]).TabEnter();
                    break;
            }
        }

        /// <summary>
        /// m_IsSave stays true until RunWorkerCompleted. Repeated clicks, Ctrl+S, or a logout, exit
        /// or sync request during a save start no second run; those requests only set their flags
        /// and are served by the run in progress.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!m_IsSave)
            {
                m_IsSave = true;
                this.Cursor = Cursors.WaitCursor;
                toolStripProgressBar1.Visible = true;
                // The argument 100 becomes the per-step delay in DoWork. With 11 steps of 100 ms,
                // the progress bar shows for at least about 1.1 seconds.
                backgroundWorker1.RunWorkerAsync(100);
            }

        }

        private void ToolStripGoal_Click(object sender, EventArgs e)
        {
            m_CurrentView = AccountTypes.Budget;
            LoadNewView();
        }

        /// <summary>
        /// Pushes m_CurrencyFormat into the view now shown. LoadNewView calls it every time, so a
        /// cached view built under the other format catches up when it is shown again. Websites and
        /// Calendar show no amounts; Login has no case, so nothing happens for it.
        /// </summary>
        private void ResetCurrency()
        {
            switch (m_CurrentView)
            {
                case AccountTypes.Checking:
                case AccountTypes.Saving:
                case AccountTypes.CreditCard:
                case AccountTypes.Budget:
                case AccountTypes.Bills:
                    ((UserControlNewTab)mainControl1.Controls[0]).ResetCurrency(m_CurrencyFormat);
                    break;
                case AccountTypes.Overview:
                    ((UserControlOverview)mainControl1.Controls[0]).Reset(m_CurrencyFormat);
                    break;
                case AccountTypes.AccountHistory:
                    ((UserControlUnUsedAccount)mainControl1.Controls[0]).ResetCurrency(m_CurrencyFormat);
                    break;
                case AccountTypes.Receipts:
                    // The Receipts view is a WPF control, so it is reached through the
                    // ElementHost's Child.
                    WPF.SearchReceiptControl oSearchReceiptForm = (WPF.SearchReceiptControl)((System.Windows.Forms.Integration.ElementHost)mainControl1.Controls[0]).Child;
                    oSearchReceiptForm.ResetCurrency(m_CurrencyFormat);
                    break;
                case AccountTypes.Software:
                case AccountTypes.Calendar:
                    break;
            }
        }

        /// <summary>
        /// New is enabled only for views that can open a tab. Print is off for Websites and
        /// Receipts, which PrintOrPreview has no branch for. Save is off for guests, matching the
        /// logout and exit paths, which skip the save prompt for guests.
        /// </summary>
        private void DisabledAndEnableMenuButton()
        {
            if (m_CurrentView != AccountTypes.Overview && m_CurrentView != AccountTypes.Calendar && m_CurrentView != AccountTypes.AccountHistory && m_CurrentView != AccountTypes.Receipts)
            {
                toolStripNew.Enabled = true;
            }
            else
            {
                toolStripNew.Enabled = false;
            }

            if (m_CurrentView == AccountTypes.Software || m_CurrentView == AccountTypes.Receipts)
            {
                ToolPrint.Enabled = false;
            }
            else
            {
                ToolPrint.Enabled = true;
            }

            if (m_Accounts.AppObject.Users.UserType == UserType.Guest)
            {
                btnSave.Enabled = false;
            }
            else
            {
                btnSave.Enabled = true;
            }
        }


        /// <summary>
        /// Recomputes each budget's spending from the transactions of its linked accounts. It then
        /// collects budget accounts whose total remaining is at or below their alert amount, plus
        /// upcoming bills due within ten days, and shows both in one modal alert if either list has
        /// entries. When m_Accounts.Budgets is null nothing is checked, bills included.
        /// </summary>
        private void AlertUserInformation()
        {
            BudgetList AlertList = new BudgetList();
            if (m_Accounts.Budgets != null)
            {
                foreach (Account oBudgetAccount in m_Accounts.Budgets)
                {
                    oBudgetAccount.Budgets.ClearSpendingRemaining();
                    foreach (Budget oBudget in oBudgetAccount.Budgets)
                    {
                        if (m_Accounts.CheckingAccounts != null && m_Accounts.CheckingAccounts.Count > 0)
                        {
                            foreach (Account oCheckingAccount in m_Accounts.CheckingAccounts)
                            {
                                // Only accounts whose IDs appear in this budget account's
                                // BudgetsToAccount count toward it. For checking and saving,
                                // negative amounts are spending and are negated; the category
                                // match ignores case.
                                if (oBudgetAccount.BudgetsToAccount.Contains(oCheckingAccount.AccountID))
                                {
                                    foreach (TransactionDetails oTransaction in oCheckingAccount.AllRecordList)
                                    {
                                        if (oTransaction.Amount < 0 && oTransaction.Category.ToLower() == oBudget.Category.ToLower())
                                        {
                                            // Example: Goal 500 and a checking amount of -120 in
                                            // category Food for budget food give Spending 120 and
                                            // Remaining 380.
                                            oBudget.Spending += (oTransaction.Amount * -1);
                                            oBudget.Remaining = oBudget.Goal - oBudget.Spending;
                                        }
                                    }
                                }
                            }
                        }

                        if (m_Accounts.SavingAccounts != null && m_Accounts.SavingAccounts.Count > 0)
                        {
                            foreach (Account oSavingAccount in m_Accounts.SavingAccounts)
                            {
                                if (oBudgetAccount.BudgetsToAccount.Contains(oSavingAccount.AccountID))
                                {
                                    foreach (TransactionDetails oTransaction in oSavingAccount.AllRecordList)
                                    {
                                        if (oTransaction.Amount < 0 && oTransaction.Category.ToLower() == oBudget.Category.ToLower())
                                        {
                                            oBudget.Spending += (oTransaction.Amount * -1);
                                            oBudget.Remaining = oBudget.Goal - oBudget.Spending;
                                        }
                                    }
                                }
                            }

                        }

                        if (m_Accounts.CreditAccounts != null && m_Accounts.CreditAccounts.Count > 0)
                        {
                            foreach (Account oCreditAccount in m_Accounts.CreditAccounts)
                            {
                                if (oBudgetAccount.BudgetsToAccount.Contains(oCreditAccount.AccountID))
                                {
                                    foreach (TransactionDetails oTransaction in oCreditAccount.AllRecordList)
                                    {
                                        // On credit accounts the sign test is reversed: positive
                                        // amounts count and are added as they are. A further 50
                                        // after the example above gives Spending 170 and Remaining
                                        // 330.
                                        if (oTransaction.Amount > 0 && oTransaction.Category.ToLower() == oBudget.Category.ToLower())
                                        {
                                            oBudget.Spending += (oTransaction.Amount);
                                            oBudget.Remaining = oBudget.Goal - oBudget.Spending;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    decimal Total = oBudgetAccount.Budgets.GetTotalRemaining();
                    // The alert fires only when alerts are switched on. With AlertAmount 100, a
                    // total remaining of 100 alerts and 100.01 does not.
                    if (Total <= oBudgetAccount.BudgetExtraData.AlertAmount && oBudgetAccount.BudgetExtraData.Alert)
                    {
                        // A summary Budget represents the whole budget account in the alert list,
                        // with its totals and the account name in Category.
                        Budget TempBudget = new Budget();
                        TempBudget.Goal = oBudgetAccount.Budgets.GetTotalGoal();
                        TempBudget.Spending = oBudgetAccount.Budgets.GetTotalSpending();
                        TempBudget.Remaining = Total;
                        TempBudget.Category = oBudgetAccount.AccountName;
                        AlertList.Add(TempBudget);

                    }
                }

                BillList BillAlertList = new BillList();
                if (m_Accounts.Bills.Count > 0)
                {
                    foreach (Account oBillsAccount in m_Accounts.Bills)
                    {
                        foreach (Bill oBill in oBillsAccount.Bills.UpComingBills)
                        {
                            // RemainingDay is stored on each upcoming bill. A bill due today gives
                            // 0, and overdue bills give negative values, which also pass the
                            // 10-day test.
                            oBill.RemainingDay = CalculateRemainingDay(oBill.DueDate);
                            if (oBill.RemainingDay <= 10)
                            {
                                BillAlertList.Add(oBill);
                            }
                        }
                    }
                }


                // The dialog is modal and owned by the main form, so login completion waits here
                // until it is closed.
                if (AlertList.Count > 0 || BillAlertList.Count > 0)
                {
                    FormAlert oAlert = new FormAlert();
                    oAlert.Initialized(Icon, AlertList, BillAlertList, m_CurrencyFormat);
                    oAlert.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Whole days from today's midnight to the due date, with TimeSpan.Days truncating toward
        /// zero. A due date two days ahead at 18:00 gives 2, yesterday at midnight gives -1, and
        /// yesterday at 18:00 gives 0.
        /// </summary>
        private int CalculateRemainingDay(DateTime dueDate)
        {
            TimeSpan ts = dueDate.Subtract(DateTime.Now.Date);
            return ts.Days;
        }

        private void ToolStripBill_Click(object sender, EventArgs e)
        {
            m_CurrentView = AccountTypes.Bills;
            LoadNewView();
        }


        private void backgroundWorker1_DoWork(object sender,
            System.ComponentModel.DoWorkEventArgs e)
        {
            // The delay comes from the argument btnSave_Click passes to RunWorkerAsync.
            int delay = (int)e.Argument;
            // Without a network nothing is saved, and the run is marked cancelled, so
            // RunWorkerCompleted drops what waited on the save.
            if (NetworkStatus.IsAvailable)
            {
                // Runs steps 0 to 10, and after each one reports i*10 percent, so the bar goes 0,
                // 10 … 100. Steps 2, 5, 7 and 9 save nothing and only advance the bar and sleep.
                for (int i = 0; i <= 10; i++)
                {
                    switch (i)
                    {
                        case 0:
                            foreach (Account oCheckingAccount in m_Accounts.CheckingAccounts)
                            {
                                // Each account's detail rows and history are written before its
                                // account record, which carries the signed-in user's ID.
                                m_Accounts.AppObject.RemoteDataAccess.SaveTransactionDetials(oCheckingAccount);
                                m_Accounts.AppObject.RemoteDataAccess.SaveHistory(oCheckingAccount);
                                m_Accounts.AppObject.RemoteDataAccess.SaveAccountsData(oCheckingAccount, m_Accounts.AppObject.Users.UserID);
                            }
                            break;
                        case 1:
                            foreach (Account oSavingAccount in m_Accounts.SavingAccounts)
                            {
                                m_Accounts.AppObject.RemoteDataAccess.SaveTransactionDetials(oSavingAccount);
                                m_Accounts.AppObject.RemoteDataAccess.SaveHistory(oSavingAccount);
                                m_Accounts.AppObject.RemoteDataAccess.SaveAccountsData(oSavingAccount, m_Accounts.AppObject.Users.UserID);
                            }
                            break;
                        case 3:
                            foreach (Account oCreditAccount in m_Accounts.CreditAccounts)
                            {
                                m_Accounts.AppObject.RemoteDataAccess.SaveTransactionDetials(oCreditAccount);
                                m_Accounts.AppObject.RemoteDataAccess.SaveHistory(oCreditAccount);
                                m_Accounts.AppObject.RemoteDataAccess.SaveAccountsData(oCreditAccount, m_Accounts.AppObject.Users.UserID);
                            }
                            break;
                        case 4:
                            foreach (Account oBudgetAccount in m_Accounts.Budgets)
                            {
                                // Budget accounts save their links to other accounts and their
                                // budget lines before the account record.
                                m_Accounts.AppObject.RemoteDataAccess.SaveBudgetToAccount(oBudgetAccount);
                                m_Accounts.AppObject.RemoteDataAccess.SaveBudgets(oBudgetAccount);
                                m_Accounts.AppObject.RemoteDataAccess.SaveAccountsData(oBudgetAccount, m_Accounts.AppObject.Users.UserID);
                            }
                            break;
                        case 6:
                            foreach (Account oBillAccount in m_Accounts.Bills)
                            {
                                m_Accounts.AppObject.RemoteDataAccess.SaveBills(oBillAccount);
                                m_Accounts.AppObject.RemoteDataAccess.SaveAccountsData(oBillAccount, m_Accounts.AppObject.Users.UserID);
                            }
                            break;
                        case 8:
                            foreach (Account oAppointmentAccount in m_Accounts.Appointments)
                            {
                                m_Accounts.AppObject.RemoteDataAccess.SaveAppointments(oAppointmentAccount);
                                m_Accounts.AppObject.RemoteDataAccess.SaveAccountsData(oAppointmentAccount, m_Accounts.AppObject.Users.UserID);
                            }
                            break;
                        case 10:
                            // The last step writes the website list and the user's descriptions,
                            // each saved once for the user rather than per account.
                            m_Accounts.AppObject.RemoteDataAccess.SaveWebsite(m_Accounts.Websites, m_Accounts.AppObject.Users.UserID);
                            m_Accounts.AppObject.RemoteDataAccess.SaveAndUpdateUserToDescription(m_Accounts.AppObject.AvailableUserDescription, m_Accounts.AppObject.Users.UserID);
                            break;
                    }

                    backgroundWorker1.ReportProgress(i * 10);
                    System.Threading.Thread.Sleep(delay);
                }
            }
            else
            {
                MessageBox.Show("You are not connect to the internet, please check your internet connection.", "Internet Connection", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void backgroundWorker1_ProgressChanged(object sender,
            System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Raised on the UI thread, so the bar can be set directly; DoWork only reports values
            // from 0 to 100.
            this.toolStripProgressBar1.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Runs on the UI thread after DoWork ends, and applies the follow-up action that was
        /// requested once the save has happened.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted
            (object sender,
            System.ComponentModel.RunWorkerCompletedEventArgs e)

        {
            backgroundWorker1.CancelAsync();
            this.Cursor = Cursors.Default;
            // m_IsSave must be false before the Close call below, or FormClosing would refuse the
            // close as a save still in progress.
            m_IsSave = false;
            toolStripProgressBar1.Visible = false;

            // A save that threw, or found no network, drops the logout, sync, exit or update that
            // waited on it, so no unsaved change is discarded.
            if (e.Error != null || e.Cancelled)
            {
                if (e.Error != null)
                    MessageBox.Show("Your data could not be saved: " + e.Error.Message, "Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
                SaveBeforeLogOut = false;
                SyncRegularData = false;
                m_ClosingForm = false;
                m_SaveUpdateSoftware = false;
            }

            // Follow-ups run in this order: logout, sync, close. Logout builds a fresh Accounts
            // and shows the login view.
            if (SaveBeforeLogOut)
            {
                Logout();
            }

            // Keeps the ApplicationObject (the signed-in user, the service keys, the categories and
            // descriptions), builds a new Accounts on it and downloads everything again.
            // The cached views are dropped with the old lists, so the reload shows the new data.
            if (SyncRegularData)
            {
                m_Accounts = new Accounts(m_Accounts.AppObject);
                clearUserControl();
                DownloadUserData(true);
                // The flag is cleared before LoadNewView, so a later save does not sync again.
                // m_CurrentView was set to Overview by btnSync_Click.
                SyncRegularData = false;
                LoadNewView();
            }


            // Re-enters FormClosing with m_ClosingForm set and no save running. The exit prompt is
            // skipped there, and the update runs if m_SaveUpdateSoftware is still set.
            if (m_ClosingForm)
                Close();
        }

        private void ToolStripLogout_Click(object sender, EventArgs e)
        {
            // Yes defers Logout to RunWorkerCompleted through SaveBeforeLogOut, No logs out
            // without saving, and Cancel does nothing. Guests log out without a prompt.
            if (m_Accounts.AppObject.Users.UserType != UserType.Guest)
            {
                DialogResult result =
                MessageBox.Show("Would you like to save before logout?", "Logout", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                if (result == DialogResult.Yes)
                {
                    SaveBeforeLogOut = true;
                    btnSave_Click(sender, e);
                }
                if (result == DialogResult.No)
                {
                    Logout();
                }
            }
            else
            {
                Logout();
            }
        }

        private void Logout()
        {
            // Initialized replaces m_Accounts and disposes the cached views, so nothing of the
            // previous user stays on screen; Login then shows the login view.
            SaveBeforeLogOut = false;
            Initialized();
            Login();
        }

        private void btnSync_Click(object sender, EventArgs e)
        {
            // Guests only go back to the login view, with the same Accounts. For other users the
            // save runs first and RunWorkerCompleted downloads once it succeeds. If a save is
            // already running, btnSave_Click starts nothing, but that save's completion still
            // performs the sync.
            if (MessageBox.Show("All forms will be close before sync, would you like to continue?", "Sync", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.OK)
            {
                mainControl1.Controls.Clear();
                if (m_Accounts.AppObject.Users.UserType == UserType.Guest)
                {
                    Login();
                }
                else
                {
                    SyncRegularData = true;
                    btnSave_Click(sender, e);
                    // Set after the save starts but before it can complete, because the completion
                    // handler runs later on this same UI thread; it decides which view the sync
                    // reloads.
                    m_CurrentView = AccountTypes.Overview;
                }
            }
        }

        private void ToolStripCalendar_Click(object sender, EventArgs e)
        {
            m_CurrentView = AccountTypes.Calendar;
            LoadNewView();
        }


        /// <summary>
        /// print true prints and false previews. Any view not matched explicitly is cast to
        /// UserControlNewTab, which holds for checking, saving, credit, budget and bill views.
        /// </summary>
        private void PrintOrPreview(bool print)
        {
            if (m_CurrentView == AccountTypes.AccountHistory)
            {
                ((UserControlUnUsedAccount)mainControl1.Controls[0]).PrintAndPreview(print);
            }
            else if (m_CurrentView == AccountTypes.Calendar)
            {
                ((UserControlCalendar)mainControl1.Controls[0]).PrintPreview(print);
            }
            else if (m_CurrentView == AccountTypes.Overview)
            {
                ((UserControlOverview)mainControl1.Controls[0]).PrintAndPreview(print);
            }
            else
            {
                ((UserControlNewTab)mainControl1.Controls[0]).PrintAndPreview(print);
            }
        }

        private void toolStripAccountHistory_Click(object sender, EventArgs e)
        {
            m_CurrentView = AccountTypes.AccountHistory;
            LoadNewView();
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            launchAboutForm();
        }

        private void btnOption_Click(object sender, EventArgs e)
        {

            FormOptions oForm = new FormOptions(Icon, m_Accounts.AppObject);
            oForm.ShowDialog(this);

            // After the modal options dialog the title reads Options, but m_CurrentView and the
            // view in the panel stay as they were. The recolour also refreshes which buttons are
            // enabled.
            ToolStripName.Text = "Options";
            ChangeAccountButtonColors();
        }

        private void toolStripButtonActivate_Click(object sender, EventArgs e)
        {
            FormActivation oForm = new FormActivation(m_Accounts.AppObject, Icon);
            oForm.ShowDialog(this);
            // The button is hidden only when activation reports success; otherwise it stays
            // available for another try.
            if (oForm.ActivateSuccessfully)
                toolStripButtonActivate.Visible = false;
        }

        private void BookAccountsFormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // m_LoginXClick marks closes the code starts itself, such as a failed start-up or an
            // update exit, and skips every prompt. A close with m_ClosingForm set and no save
            // running, as from RunWorkerCompleted, passes through the branches below without a
            // prompt.
            if (!m_LoginXClick)
            {
                DialogResult diaResult;
                // A close while the exit save still runs waits for it.
                if (m_ClosingForm && m_IsSave)
                    e.Cancel = true;
                else if (!m_ClosingForm && m_Accounts != null && m_Accounts.AppObject.Users.UserType != UserType.Guest)
                {
                    diaResult = MessageBox.Show("Would you like to save before exit?", "Exit", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                    // Cancel keeps the form open. No falls through and lets the close go ahead
                    // without saving.
                    if (diaResult == DialogResult.Cancel)
                        e.Cancel = true;

                    else if (diaResult == DialogResult.Yes)
                    {
                        // Yes turns the close into a save: the close is cancelled now, and
                        // RunWorkerCompleted calls Close again when the save succeeds.
                        m_ClosingForm = true;
                        e.Cancel = true;
                        // A save that is already running is not started again; it closes the
                        // form when it completes.
                        btnSave_Click(sender, e);
                    }
                }
                else if (m_Accounts != null && m_Accounts.AppObject.Users.UserType == UserType.Guest)
                {
                    // Guests have nothing to save, so they are only asked to confirm.
                    diaResult = MessageBox.Show("Are you sure you want to exit the program?", "Exit", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                    if (diaResult == DialogResult.No)
                        e.Cancel = true;

                }
            }

            // Runs when the close goes ahead after a save-and-update; a failed save clears the
            // flag.
            if (m_SaveUpdateSoftware && !e.Cancel)
            {
                m_Accounts.AppObject.updateSoftware();
            }

        }

        private void toolStripMenuItemPrintPreview_Click(object sender, EventArgs e)
        {
            PrintOrPreview(false);
        }

        private void toolStripMenuItemPrint_Click(object sender, EventArgs e)
        {
            PrintOrPreview(true);
        }

        private void toolStripButtonUpdate_Click(object sender, EventArgs e)
        {
            // The running assembly's version is sent to IsUpdateAvailable for the comparison.
            if (m_Accounts.AppObject.IsUpdateAvailable(Assembly.GetExecutingAssembly().GetName().Version.ToString()))
            {
                DialogResult diaResult = MessageBox.Show("A new version is available to download, would you like to download the new version?", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (diaResult == DialogResult.Yes)
                {
                    diaResult = MessageBox.Show("Do you want to save before update the software?", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (diaResult == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Saving first defers the update. These flags make RunWorkerCompleted call
                        // Close, and FormClosing then runs updateSoftware once the close is not
                        // cancelled.
                        m_SaveUpdateSoftware = true;
                        m_ClosingForm = true;
                        btnSave_Click(sender, e);
                    }
                    else
                    {
                        // Without saving, the update starts at once, and the form closes with its
                        // prompts skipped.
                        m_Accounts.AppObject.updateSoftware();
                        m_LoginXClick = true;
                        Close();
                    }
                }
            }
            else
            {
                MessageBox.Show("No update available", "Update", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            Process.Start("http://help.example/help.aspx");
        }

        private void launchAboutForm()
        {
            AboutBookAccounts oForm = new AboutBookAccounts();
            oForm.ShowDialog(this);
        }

        private void toolStripButtonShop_Click(object sender, EventArgs e)
        {
            Process.Start("http://shop.example/");
        }

        private void toolStripButtonReceipts_Click(object sender, EventArgs e)
        {
            m_CurrentView = AccountTypes.Receipts;
            LoadNewView();
        }

    }
}
