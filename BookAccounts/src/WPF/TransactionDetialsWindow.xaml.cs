using System.Windows;
using System.Windows.Data;
using CommonLibrary;

namespace BookAccounts.WPF
{
    /// <summary>
    /// Lists the transactions of one spending category: date, description, category and amount,
    /// with the account name and account type columns when the transactions come from several
    /// accounts.
    /// </summary>
    public partial class TransactionDetialsWindow : WPFWindowWrapper
    {
        public TransactionDetialsWindow(System.Drawing.Icon icon, TransactionDetailList transactions, string currencyFormat, bool showAccountName, bool showAccountType)
        {
            InitializeComponent();
            SetIconFromWinFormsIcon(icon);

            colAmount.Binding = new Binding("Amount") { StringFormat = currencyFormat };
            colAccountName.Visibility = showAccountName ? Visibility.Visible : Visibility.Collapsed;
            colAccountType.Visibility = showAccountType ? Visibility.Visible : Visibility.Collapsed;
            dgTransactions.ItemsSource = transactions;
        }
    }
}
