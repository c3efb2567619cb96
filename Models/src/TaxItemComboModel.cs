namespace Models
{
    /// <summary>
    /// The tax item of an invoice line.
    /// </summary>
    public class TaxItemComboModel
    {
    }
}
