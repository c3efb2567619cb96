namespace Models
{
    /// <summary>
    /// A commission on a dispatch's invoice or quote.
    /// </summary>
    public class DispatchCommissionModel
    {
    }
}
