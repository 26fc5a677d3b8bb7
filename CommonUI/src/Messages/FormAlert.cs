using System.Drawing;
using System.Windows.Forms;
using CommonLibrary;

namespace CommonUI.Messages
{
    /// <summary>
    /// The alert shown after login: the budgets at or under their alert amount and the bills due
    /// soon. OK closes it.
    /// </summary>
    public partial class FormAlert : Form
    {
        public FormAlert()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists each budget (category, goal, spending, remaining) and each bill (payee,
        /// description, due date, amount, days left), the amounts in currencyFormat.
        /// </summary>
        public void Initialized(Icon icon, BudgetList budgets, BillList bills, string currencyFormat)
        {
            this.Icon = icon;
            foreach (Budget oBudget in budgets)
            {
                lvBudgets.Items.Add(new ListViewItem(new string[] { oBudget.Category, oBudget.Goal.ToString(currencyFormat),
                    oBudget.Spending.ToString(currencyFormat), oBudget.Remaining.ToString(currencyFormat) }));
            }
            foreach (Bill oBill in bills)
            {
                lvBills.Items.Add(new ListViewItem(new string[] { oBill.Payee, oBill.Description, oBill.DueDate.ToShortDateString(),
                    oBill.Amount.ToString(currencyFormat), oBill.RemainingDay.ToString() }));
            }
        }
    }
}
