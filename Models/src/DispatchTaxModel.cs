namespace Models
{
    /// <summary>
    /// A tax amount on a dispatch for the lines of one line type.
    /// </summary>
    public class DispatchTaxModel
    {
        public decimal Amount { get; set; }
        public Enums.eLineType LineType { get; set; }
    }
}
