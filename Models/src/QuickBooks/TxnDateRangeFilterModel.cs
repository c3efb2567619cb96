/*
 * Transaction date range whose bounds are labelled as UTC, plus a date macro that starts at All.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class TxnDateRangeFilterModel
    {
        /// <summary>
        /// SpecifyKind relabels Kind without converting the time, so a local 17:30 set here reads
        /// back as 17:30 UTC. A bound that is never set reads as DateTime.MinValue labelled UTC.
        /// </summary>
        private System.DateTime _fromTxnDate;
        private System.DateTime _toTxnDate;
        public DateTime FromTxnDate
        {
            get
            {
                return DateTime.SpecifyKind(_fromTxnDate, DateTimeKind.Utc);
            }
            set
            {
                _fromTxnDate = DateTime.SpecifyKind(value, DateTimeKind.Utc);
            }
        }

        public DateTime ToTxnDate
        {
            get
            {
                return DateTime.SpecifyKind(_toTxnDate, DateTimeKind.Utc);
            }
            set
            {
                _toTxnDate = DateTime.SpecifyKind(value, DateTimeKind.Utc);
            }
        }

        /// <summary>
        /// DateMacro is kept in its own field, and nothing in this class ties it to the explicit
        /// from and to bounds.
        /// </summary>
        public QueryBaseModel.DateMacroEnum DateMacro
        {
            get
            {
                return _dateMacro;
            }
            set
            {
                _dateMacro = value;
            }
        }

        private QueryBaseModel.DateMacroEnum _dateMacro = QueryBaseModel.DateMacroEnum.All;

    }
}
