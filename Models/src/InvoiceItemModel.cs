namespace Models
{
    /// <summary>
    /// A line of an invoice document.
    /// </summary>
    public class InvoiceItemModel
    {
    }
}
