namespace Models
{
    /// <summary>
    /// An assembly item of an invoice document.
    /// </summary>
    public class InvoiceAssemblyItemModel
    {
    }
}
