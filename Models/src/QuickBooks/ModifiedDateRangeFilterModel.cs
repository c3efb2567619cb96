/*
 * Modified-date range whose two bounds are labelled as UTC both when set and when read.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class ModifiedDateRangeFilterModel
    {
        /// <summary>
        /// SpecifyKind changes only the Kind label and never the clock value. A local 09:00 stored
        /// here reads back as 09:00 UTC, with no offset shift. A bound that is never set reads as
        /// DateTime.MinValue labelled UTC.
        /// </summary>
        private System.DateTime _fromModifiedDate;
        private System.DateTime _toModifiedDate;
        public DateTime FromModifiedDate
        {
            get
            {
                return DateTime.SpecifyKind(_fromModifiedDate, DateTimeKind.Utc);
            }
            set
            {
                _fromModifiedDate = DateTime.SpecifyKind(value, DateTimeKind.Utc);
            }
        }
        
        public DateTime ToModifiedDate
        {
            get
            {
                return DateTime.SpecifyKind(_toModifiedDate, DateTimeKind.Utc);
            }
            set
            {
                _toModifiedDate = DateTime.SpecifyKind(value, DateTimeKind.Utc);
            }
        }
    }
}
