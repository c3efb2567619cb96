namespace SolveTia.Alverix.Request
{
    /// <summary>
    /// Bank account kind; its name upper-cased is the gateway's account-type.
    /// </summary>
    public enum AccountType
    {
        Checking,
        Savings
    }

    /// <summary>
    /// Account holder kind, named by its ACH standard entry class code: PPD for a person, CCD
    /// for a business.
    /// </summary>
    public enum AccountHolderType
    {
        PPD,
        CCD
    }
}
