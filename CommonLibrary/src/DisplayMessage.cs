namespace CommonLibrary
{
    /// <summary>
    /// Messages shown by more than one window.
    /// </summary>
    public static class DisplayMessage
    {
        public static string YouhaveEnteredAnInvalidAmount = "You have entered an invalid amount, please check the amount and try again.";
        public static string AccountTypeOrAmountCannotBeBlank = "Please choose an account and enter an amount.";
    }
}
