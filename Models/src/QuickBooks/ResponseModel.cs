/*
 * Status code, message and severity of a response, together with an iterator ID and a remaining
 * count.
 */
namespace Models.QuickBooks
{
    public class ResponseModel
    {
        public int StatusCode { get; set; }
        public string StatusMessage { get; set; }
        public string StatusSeverity { get; set; }
        public int IteratorRemainingCount { get; set; }
        public string IteratorID { get; set; }
    }
}
