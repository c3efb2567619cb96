using System;

namespace SolveTia.Models
{
    /// <summary>
    /// A service agreement of a customer location; only Active ones are listed on the device.
    /// </summary>
    public class AgreementModel
    {
        public string CustNo { get; set; }
        public string LocNo { get; set; }
        public string Agreement { get; set; }
        public string AgreementType { get; set; }
        public bool Active { get; set; }
        public DateTime? OriginalContractDate { get; set; }
        public DateTime? RenewalDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public DateTime? LastInvoiceDate { get; set; }
        public DateTime? LastServiceDate { get; set; }
        public DateTime? NextServiceDate { get; set; }
        public string Notes { get; set; }
    }
}
