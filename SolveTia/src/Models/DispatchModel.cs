using System;
using System.Collections.Generic;

namespace SolveTia.Models
{
    /// <summary>
    /// A dispatch as the office sees it, with one task per dispatch line (EntryID is the line
    /// counter). Complete is the completion date as text, empty while open.
    /// </summary>
    public class DispatchModel
    {
        public string DispatchNo { get; set; }
        public string CustNo { get; set; }
        public string LocNo { get; set; }
        public string Invoice { get; set; }
        public string Notes { get; set; }
        public string PurchaseOrder { get; set; }
        public string Job { get; set; }
        public string CalledInBy { get; set; }
        public string AgreementType { get; set; }
        public string TaskNo { get; set; }
        public string Complete { get; set; }
        public int TotalEstimatedTime { get; set; }
        public CustomerModel Customer { get; set; }
        public GeoLocationModel ServiceLocation { get; set; }
        public List<DispatchTaskModel> Tasks { get; set; }
    }

    /// <summary>
    /// One line of a dispatch. EstimatedToComplete is in minutes; SentToMobile is set once the
    /// line was downloaded to a technician's device.
    /// </summary>
    public class DispatchTaskModel
    {
        public string Dispatch { get; set; }
        public string EntryID { get; set; }
        public string Tech { get; set; }
        public string TechName { get; set; }
        public string Task { get; set; }
        public string TaskName { get; set; }
        public string Status { get; set; }
        public DateTime Scheduled { get; set; }
        public decimal EstimatedToComplete { get; set; }
        public bool SentToMobile { get; set; }
    }

    /// <summary>
    /// A place: a name, an address and, when known, its position in millionths of a degree
    /// (0 = not located).
    /// </summary>
    public class GeoLocationModel
    {
        public string Name { get; set; }
        public AddressModel Address { get; set; } = new AddressModel();
        public int Latitude { get; set; }
        public int Longitude { get; set; }
    }

    /// <summary>
    /// A manager's change to a dispatch line; Duration is in minutes.
    /// </summary>
    public class DispatchMobileUpdateModel
    {
        public string Dispatch { get; set; }
        public string Counter { get; set; }
        public string OriginalTechID { get; set; }
        public string NewTechID { get; set; }
        public string OriginalStatus { get; set; }
        public string NewStatus { get; set; }
        public int Duration { get; set; }
        public string Notes { get; set; }
        public string Invoice { get; set; }
        public DateTime ScheduleDateTime { get; set; }
    }

    /// <summary>
    /// A new dispatch with one line for Tech; Duration is in minutes.
    /// </summary>
    public class DispatchMobileAddModel
    {
        public string UserName { get; set; }
        public string CustNo { get; set; }
        public string LocNo { get; set; }
        public string CalledInBy { get; set; }
        public string Notes { get; set; }
        public string ReceivedBy { get; set; }
        public string PurchaseOrder { get; set; }
        public string Tech { get; set; }
        public string Task { get; set; }
        public string Priority { get; set; }
        public int Duration { get; set; }
        public DateTime ScheduleDateTime { get; set; }
    }

    /// <summary>
    /// One on/off interval of a technician's timesheet.
    /// </summary>
    public class ViewListDispatchesModel
    {
        public string Dispatch { get; set; }
        public DateTime? Date_And_Time_On { get; set; }
        public DateTime? Date_And_Time_Off { get; set; }
    }
}
