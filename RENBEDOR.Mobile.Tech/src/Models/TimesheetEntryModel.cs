/*
 * A plain data row holding a dispatch string, on and off times, an hours value and a date-header
 * flag; only Hours_On does any work.
 */
using System;

namespace RENBEDOR.Mobile.Tech.Models
{
    public class TimesheetEntryModel
    {
        private string _dispatch;
        public string Dispatch
        {
            get { return _dispatch; }
            set { _dispatch = value; }
        }
        private DateTime date_time_on;
        public DateTime Date_Time_On
        {
            get { return date_time_on; }
            set { date_time_on = value; }
        }
        private DateTime date_time_off;
        public DateTime Date_Time_Off
        {
            get { return date_time_off; }
            set { date_time_off = value; }
        }
        private double hours_on;
        public double Hours_On
        {
            // Rounds only when read and keeps full precision in the field. For example, a stored
            // value of 2.345678 returns 2.35. Math.Round's default sends exact midpoints to the
            // even digit.
            get { return Math.Round(hours_on, 2); }
            set { hours_on = value; }
        }
        private bool _isDateHeader;
        public bool IsDateHeader
        {
            get { return _isDateHeader; }
            set { _isDateHeader = value; }
        }
    }
}
