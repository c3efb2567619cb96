using System;

namespace SolveTia.Models
{
    /// <summary>
    /// A piece of equipment at a customer location, keyed by CustNo, LocNo and Counter.
    /// </summary>
    public class EquipmentModel
    {
        public string CustNo { get; set; }
        public string LocNo { get; set; }
        public string Counter { get; set; }
        public string Mfg { get; set; }
        /// <summary>
        /// Model and Serial start as empty strings, while the other text fields start as null.
        /// </summary>
        public string Model { get; set; } = "";
        public string Serial { get; set; } = "";
        /// <summary>
        /// Nullable, so "no date" stays distinct from DateTime.MinValue.
        /// </summary>
        public DateTime? Install { get; set; }
        public DateTime? Warranty { get; set; }
        public string EquipLoc { get; set; }
        public string EquipmentType { get; set; }
        public string ID { get; set; }
        public string Notes { get; set; }
        public string Agreement { get; set; }
        public string SortCode { get; set; }
        public string Code { get; set; }
        public string Invoice { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public string Custom3 { get; set; }
        public string Custom4 { get; set; }
        public string Custom5 { get; set; }
        public string Custom6 { get; set; }
        public string Custom7 { get; set; }
        public string Custom8 { get; set; }
    }
}
