namespace Models
{
    /// <summary>
    /// A payment on a dispatch; AmountApplied is the part already applied to an invoice.
    /// </summary>
    public class DispatchPaymentModel
    {
        public decimal Amount { get; set; }
        public decimal AmountApplied { get; set; }
        public string QboID { get; set; }
    }
}
