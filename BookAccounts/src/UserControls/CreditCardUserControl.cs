namespace BookAccounts.UserControls
{
    /// <summary>
    /// The register of a credit card: charges are positive entries shown in dgPurchase, payments
    /// negative ones shown in dgPayment, and the entry line takes a payment from a checking or
    /// savings account.
    /// </summary>
    public class CreditCardUserControl : UserControlRegister
    {
        public CreditCardUserControl()
        {
            btnAdd.Text = "Charge";
            btnSubtract.Text = "Payment";
            btnTransfer.Text = "Payment from";
            lblTotal1.Text = "Charges";
            lblTotal2.Text = "Payments";
            lblBalance.Text = "Balance owed";
            dgDeposit.Name = "dgPurchase";
            dgWithdrawal.Name = "dgPayment";
        }
    }
}
