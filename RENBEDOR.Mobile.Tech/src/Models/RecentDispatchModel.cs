using System;
using SQLite;

namespace RENBEDOR.Mobile.Tech.Models
{
    /// <summary>
    /// A dispatch the technician worked, kept in the app's SQLite database with what is needed to
    /// show, view and e-mail its invoice.
    /// </summary>
    public class RecentDispatchModel
    {
        [PrimaryKey]
        public string DispatchID { get; set; }
        public string DispatchNo { get; set; }
        public string Counter { get; set; }
        public string Invoice { get; set; }
        public string LocName { get; set; }
        public string PromDate { get; set; }
        public string PromTime { get; set; }
        [Ignore]
        public string PromDateTime => PromDate + " " + PromTime;
        public string EmailAddress { get; set; }
        public double SalesTotal { get; set; }
        public double SalesTotalTax { get; set; }
        public DateTime Timestamp { get; set; }
    }
}
