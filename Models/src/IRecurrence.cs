/*
 * Declares the fields of a recurring schedule: its type and sub-type, interval, day-of-month and
 * day-of-week choices, per-weekday and per-month flags, and a time of day. It also covers the
 * range that bounds the series through a range type, an occurrence count or an end date, plus the
 * original and current balances.
 */
using System;

namespace Models
{
    public interface IRecurrence
    {
        string Name { get; set; }
        string RecurDescription { get; set; }
        RecurrenceModel.eRecurType RecurType { get; set; }
        DateTime? NextDate { get; set; }

        short SubType { get; set; }
        short Interval { get; set; }
        short DayOfMonth { get; set; }

        RecurrenceModel.eRecurrenceDayOfWeek DayOfWeek { get; set; }
        RecurrenceModel.eMonth MonthOfYear { get; set; }
        RecurrenceModel.eOccuranceOf DayInMonth { get; set; }

        /// <summary>
        /// A flag for each weekday lets several days be chosen at once, beside the single DayOfWeek
        /// value.
        /// </summary>
        bool RecurMon { get; set; }
        bool RecurTue { get; set; }
        bool RecurWed { get; set; }
        bool RecurThu { get; set; }
        bool RecurFri { get; set; }
        bool RecurSat { get; set; }
        bool RecurSun { get; set; }

        /// <summary>
        /// Month flags likewise allow several months, beside the single MonthOfYear value.
        /// </summary>
        bool RecurJan { get; set; }
        bool RecurFeb { get; set; }
        bool RecurMar { get; set; }
        bool RecurApr { get; set; }
        bool RecurMay { get; set; }
        bool RecurJun { get; set; }
        bool RecurJul { get; set; }
        bool RecurAug { get; set; }
        bool RecurSep { get; set; }
        bool RecurOct { get; set; }
        bool RecurNov { get; set; }
        bool RecurDec { get; set; }

        /// <summary>
        /// TimeOfDay is a string, so this interface does not fix its format.
        /// </summary>
        string TimeOfDay { get; set; }

        DateTime? OriginalOccurranceDate { get; set; }

        RecurrenceModel.eRecurRangeType RangeType { get; set; }
        decimal OriginalBalance { get; set; }
        int Occurrances { get; set; }
        DateTime? EndDate { get; set; }
        decimal Balance { get; set; }
    }
}
