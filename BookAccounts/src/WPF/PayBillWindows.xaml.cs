/*
 * Shows a dialog that records one bill payment into a caller-supplied account list. It starts with
 * the due date and formatted amount filled in, and with checking accounts listed. The radio
 * buttons swap which of the three lists fills the account combo box. Pay parses the amount, builds
 * a transaction and inserts it into the chosen account, then closes with Accept set. Update date
 * closes with Accept set but adds nothing, so callers read Accept after the window closes.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Globalization;
using CommonLibrary;
using ApplicationObject;

namespace BookAccounts.WPF
{
	/// <summary>
	/// Interaction logic for PayBillWindows.xaml
	/// </summary>
	public partial class PayBillWindows : WPFWindowWrapper
	{
		private AccountList m_CheckingAccounts = null;
		private AccountList m_SavingAccounts = null;
		private AccountList m_CreditCard = null;
		private string m_Description = String.Empty;
		private SharedFunctions SharedFunction = new SharedFunctions();
		/// <summary>
		/// Stays false unless the window closes through Pay after a successful parse, or through
		/// Update date.
		/// </summary>
		public bool Accept = false;

		private ApplicationObject.ApplicationObject m_AppObject;
		private ApplicationObject.ApplicationObject AppObject
		{
			get { return m_AppObject; }
			set { m_AppObject = value; }
		}

		public PayBillWindows(System.Drawing.Icon icon, DateTime dueDate, decimal amount, string currencyFormat, CommonLibrary.AccountList checking, CommonLibrary.AccountList savings, CommonLibrary.AccountList creditCard, string description, ApplicationObject.ApplicationObject appObject)
		{
			InitializeComponent();

			SetIconFromWinFormsIcon(icon);
			
			dtDate.SelectedDate = dueDate.Date;
			tbxAmount.Text = amount.ToString(currencyFormat);
			m_CheckingAccounts = checking;
			m_SavingAccounts = savings;
			m_CreditCard = creditCard;
			m_Description = description;
			// Checking is selected first so the combo box starts with checking accounts, the same
			// as clicking radCheckings.
			radCheckings.IsChecked = true;
			AppObject = appObject;
			if (radCheckings.IsChecked == true)
			{
				AddAccountsToComboBox(checking);
			}

			foreach (MyCategory oCategory in AppObject.AvailableUserCategory)
			{
				cbxCategory.Items.Add(oCategory.Name);
			}
			Accept = false;
		}

		private void AddAccountsToComboBox(AccountList Accounts)
		{
			if (Accounts != null && Accounts.Count > 0)
			{
				// Keyed by AccountID, so Add throws if two accounts share an ID. Items bind as
				// KeyValuePair<Guid, string>, the type btnPay_Click casts SelectedItem back to,
				// and DisplayMemberPath "Value" shows the name.
				Dictionary<Guid, string> oItemSource = new Dictionary<Guid, string>();
				foreach (Account oAccount in Accounts)
				{
					oItemSource.Add(oAccount.AccountID, oAccount.AccountName);
				}

				cbxAccount.ItemsSource = oItemSource;
				cbxAccount.DisplayMemberPath = "Value";
			}
			else
			{
				// A null or empty list leaves no accounts to pick.
				cbxAccount.ItemsSource = null;
			}
		}

		void WPFWrapper_Loaded(object sender, RoutedEventArgs e)
		{
			Title = "Pay bill";
			UIHelper.SetWindowAllowMinimizeMaximize(GetWindowHandle().Handle, false, false);
		}

		private void btnUpdateDate_Click(object sender, RoutedEventArgs e)
		{
			Accept = true;
			Close();
		}

		private void btnPay_Click(object sender, RoutedEventArgs e)
		{
			if (!String.IsNullOrEmpty(tbxAmount.Text) && !String.IsNullOrEmpty(cbxAccount.Text))
			{
				NumberStyles oNumberStyle = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol;
				decimal oAmount = 0;
				// These styles let the current culture read back currency text such as "$1,234.50"
				// as 1234.50, provided the caller's currencyFormat matches that culture.
				if (decimal.TryParse(tbxAmount.Text, oNumberStyle, CultureInfo.CurrentCulture, out oAmount))
				{
					DateTime dtPayment = DateTime.Now.Date;
                    if (dtDate.SelectedDate != null && dtDate.SelectedDate.HasValue)
                        dtPayment = Convert.ToDateTime(dtDate.SelectedDate);

                    // Payments from checking or savings are stored as withdrawals, so 50 becomes
                    // -50. Credit card payments stay positive, and a negative input is left
                    // unchanged.
                    if (oAmount > 0 && radCreditCard.IsChecked == false)
                        oAmount *= -1;

                    string strCategoryName = cbxCategory.Text;
                    if (String.IsNullOrEmpty(strCategoryName))
                        strCategoryName = "Uncategorized";

                    // This only works because AddAccountsToComboBox supplies KeyValuePair items.
                    Guid AccountId = ((KeyValuePair<System.Guid, String>)cbxAccount.SelectedItem).Key;

                    // Each payment gets a new Guid. The check number comes from tbxCheck, which is
                    // blank for credit cards.
                    TransactionDetails oDataEntry = new TransactionDetails(Guid.NewGuid(), dtPayment, strCategoryName, m_Description, tbxCheck.Text, 0, oAmount, EditOption.Add);
					if (radCheckings.IsChecked == true)
					{
						UpdateAccount(m_CheckingAccounts, AccountId, oDataEntry);
					}
					else if (radSavings.IsChecked == true)
					{
						UpdateAccount(m_SavingAccounts, AccountId, oDataEntry);
					}
					else
					{
						UpdateAccount(m_CreditCard, AccountId, oDataEntry);
					}
					Accept = true;
					Close();
				}
				else
				{
					MessageBox.Show(DisplayMessage.YouhaveEnteredAnInvalidAmount, "Bill", MessageBoxButton.OK, MessageBoxImage.Asterisk);
				}
			}
			else
			{
				MessageBox.Show(DisplayMessage.AccountTypeOrAmountCannotBeBlank, "Bill", MessageBoxButton.OK, MessageBoxImage.Asterisk);
			}
		}

		/// <summary>
		/// Inserts the entry at index 0 of the first account whose ID matches, in both
		/// AllRecordList and either WithdrawalList or DepositList. If nothing matches, nothing is
		/// added, yet btnPay_Click still sets Accept.
		/// </summary>
		private void UpdateAccount(AccountList accounts, Guid AccountID, TransactionDetails oDataEntry)
		{
			foreach (Account oAccount in accounts)
			{
				if (oAccount.AccountID == AccountID)
				{
					oAccount.AllRecordList.Insert(0, oDataEntry);
					if (oAccount.AccountType != AccountTypes.CreditCard)
					{
						oAccount.WithdrawalList.Insert(0, oDataEntry);
					}
					else
					{
						oAccount.DepositList.Insert(0, oDataEntry);
					}
					break;
				}
			}
		}

		private void radCheckings_Click(object sender, RoutedEventArgs e)
		{
			AddAccountsToComboBox(m_CheckingAccounts);
			tbxCheck.IsEnabled = true;
		}

		private void radSavings_Click(object sender, RoutedEventArgs e)
		{
			AddAccountsToComboBox(m_SavingAccounts);
			tbxCheck.IsEnabled = true;
		}

		private void radCreditCard_Click(object sender, RoutedEventArgs e)
		{
			AddAccountsToComboBox(m_CreditCard);
			// Credit card payments carry no check number, so the box is disabled and cleared to
			// keep an earlier entry out of the transaction.
			tbxCheck.IsEnabled = false;
			tbxCheck.Text = String.Empty;
		}
	}
}
