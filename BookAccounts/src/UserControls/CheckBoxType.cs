namespace BookAccounts.UserControls
{
    /// <summary>
    /// The state of a grid's check box column: no rows, every box ticked, none ticked, or some.
    /// </summary>
    public enum CheckBoxType
    {
        None,
        AllCheck,
        AllUnCheck,
        Some
    }
}
