using System;

namespace RalroVo.NET
{
    /// <summary>
    /// One status change of a dispatch line; Sent is set once the server has taken it.
    /// </summary>
    [Serializable]
    public class StatusEntry
    {
        public string Status { get; set; } = "";
        public DateTime Date { get; set; }
        public bool Sent { get; set; }
    }

    /// <summary>
    /// A service agreement of the dispatch location, as the server lists it (dates as text).
    /// </summary>
    [Serializable]
    public class ServiceAgreementEntry
    {
        public string Number { get; set; } = "";
        public string Type { get; set; } = "";
        public string ContractPeriod { get; set; } = "";
        public string ExpireDate { get; set; } = "";
        public string LastInvoiced { get; set; } = "";
        public string LastPaid { get; set; } = "";
        public string LastServiced { get; set; } = "";
        public string NextService { get; set; } = "";
        public string OriginalContract { get; set; } = "";
        public string RenewDate { get; set; } = "";
        public string Notes { get; set; } = "";
    }

    /// <summary>
    /// A subtask of a dispatch; the dispatch only carries the list.
    /// </summary>
    [Serializable]
    public class SubtasksEntry
    {
    }

    /// <summary>
    /// Item and part kinds of a ledger line (from a sale line's InvType and PartType).
    /// </summary>
    public static class MobileInventoryPartEnum
    {
        public enum MobileItemTypeEnum { None, Inventory, History, Billing }

        public enum MobilePartTypeEnum { None, Stock, Serial, Assembly }
    }
}
