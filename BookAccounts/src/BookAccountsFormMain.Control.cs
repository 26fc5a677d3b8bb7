/*
 * Disposes every cached view and both WPF hosts, then clears their fields and the panel, so the
 * next LoadNewView builds each view again from the current m_Accounts; Initialized and the sync
 * path in RunWorkerCompleted call it.
 */
using System.Windows.Forms;
using BookAccounts.Properties;
using BookAccounts.UserControls;
using BookAccounts.GeneralUI;
using NetworkConnection;
using ApplicationObject;
using CommonLibrary;
using CommonUI.Messages;
using CommonUI;

namespace BookAccounts
{
    public partial class BookAccountsFormMain : Form
    {
        private void clearUserControl()
        {
            // The dropped views and hosts are disposed, so their window handles go with them.
            foreach (Control oControl in new Control[] { m_CheckingControl, m_CreditCardControl, m_SavingControl, m_BudgetControl, m_BillControl,
                m_CalendarControl, m_AccountHistoryControl, m_OverviewControl, m_WebsiteControl, elemHostSearchReceipt, elemHostLogin })
            {
                if (oControl != null)
                    oControl.Dispose();
            }

            m_CheckingControl = null;
            m_CreditCardControl = null;
            m_SavingControl = null;
            m_BudgetControl = null;
            m_BillControl = null;
            m_CalendarControl = null;
            m_AccountHistoryControl = null;
            m_OverviewControl = null;
            m_WebsiteControl = null;

            // The WPF controls are not disposed here. Nulling their fields, with their hosts
            // disposed above, makes InitializedUserControl create new ones, and for Login also
            // attach a new view model.
            m_oSearchReceiptForm = null;
            elemHostSearchReceipt = null;
            m_LoginUserControl = null;
            elemHostLogin = null;


            // Leaves mainControl1 empty until LoadNewView adds the next view.
            mainControl1.Controls.Clear();
        }

    }
}
