namespace BookAccounts.UserControls
{
    /// <summary>
    /// The register of a checking or savings account: deposits are positive entries shown in
    /// dgDeposit, withdrawals negative ones shown in dgWithdrawal, and the entry line transfers to
    /// another bank account or pays a credit card.
    /// </summary>
    public class UserControlAccount : UserControlRegister
    {
    }
}
