namespace SolveTia.Alverix.Request
{
    /// <summary>
    /// App-side input for an ACH debit, turned into AlverixCheckTransaction by its constructor.
    /// </summary>
    public class CheckTransactionModel : AlverixTransactionBase
    {
        public string RoutingNumber { get; set; }
        public string AccountNumber { get; set; }
        public AccountType AccountType { get; set; }
        public AccountHolderType AccountHolderType { get; set; }
        public string CustomerName { get; set; }
        public string ExternalOrderId { get; set; }
    }
}
