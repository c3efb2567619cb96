/*
 * A plain bag of optional identifier strings and two mode flags; nothing keeps EditableMode and
 * ReadOnly consistent with each other.
 */
namespace RENBEDOR.Mobile.Tech.Models
{
    public class ViewParameters
    {
        public string DispatchId { get; set; }
        public string AgreementId { get; set; }
        public string ListId { get; set; }
        public bool EditableMode { get; set; }
        public bool ReadOnly { get; set; }
        public string QuoteId { get; set; }
        public string CustNo { get; set; }
        public string LocNo { get; set; }
        public string InvoiceNo { get; set; }
    }
}
