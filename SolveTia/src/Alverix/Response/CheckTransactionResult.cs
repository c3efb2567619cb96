/*
 * Carries the outcome of a check charge: flags, a message and the full reply.
 */
namespace SolveTia.Alverix.Response
{
    public class CheckTransactionResult 
    {
        public bool Success { get; set; }
        public bool Error { get; set; }
        public string Message { get; set; }

        public AlverixResponse AlverixResponse { get; set; }
        /// <summary>
        /// Reads ChargeKey and AuthCode from element 0. Each ?. yields null for a missing link, but
        /// an empty array throws IndexOutOfRangeException.
        /// </summary>
        public string ChargeKey => this.AlverixResponse?.Payload?.AchTransactions?.AchTransaction?[0]?.PurchaseOrder;
        public string AuthCode => this.AlverixResponse?.Payload?.AchTransactions?.AchTransaction?[0]?.AuthCode ;
    }
}
