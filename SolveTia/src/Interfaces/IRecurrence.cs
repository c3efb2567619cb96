using SolveTia.Models;
using System;
using static SolveTia.Models.RecurrenceModel;

namespace SolveTia.Interfaces
{
    /// <summary>
    /// An object that represents a recurring incident.
    /// </summary>
    public interface IRecurrence
    {
        /// <summary>
        /// Recurring basis
        /// </summary>
        eRecurType RecurType { get; set; }

        /// <summary>
        /// Sub-type for recurring incidents set to recur annually
        /// </summary>
        eAnnualRecurType AnnualRecurSubType { get; set; }

        /// <summary>
        /// Sub-type for recurring incidents set to recur monthly
        /// </summary>
        eMonthlyRecurType MonthlyRecurSubType { get; set; }

        /// <summary>
        /// Sub-type for recurring incidents set to recur daily
        /// </summary>
        eDailyRecurType DailyRecurSubType { get; set; }

        /// <summary>
        /// Next date on which the incident recurs.
        /// </summary>
        DateTime? NextDate { get; set; }

        /// <summary>
        /// Indicates the starting date from which the <see cref="NextDate"/> will be calculated.
        /// </summary>
        DateTime? BaseDate { get; set; }

        /// <summary>
        /// Interval to recurr
        /// </summary>
        int Interval { get; set; }

        /// <summary>
        /// Integer value for day of month to recurr on
        /// </summary>
        int DayOfMonth { get; set; }

        /// <summary>
        /// Enum to hold day of week recurrence setting
        /// </summary>
        eDayOfWeek DayOfWeek { get; set; }

        /// <summary>
        /// Enum to hold month of the year recurrence setting
        /// </summary>
        eMonth MonthOfYear { get; set; }

        /// <summary>
        /// Enum to hold day in month recurrence setting
        /// </summary>
        eOccuranceOf DayInMonth { get; set; }

        /// <summary>
        /// Boolean value to recurr Monday
        /// </summary>
        bool RecurMon { get; set; }

        /// <summary>
        /// Boolean value to recurr Tuesday
        /// </summary>
        bool RecurTue { get; set; }

        /// <summary>
        /// Boolean value to recurr Wednesday
        /// </summary>
        bool RecurWed { get; set; }

        /// <summary>
        /// Boolean value to recurr Thursday
        /// </summary>
        bool RecurThu { get; set; }

        /// <summary>
        /// Boolean value to recurr Friday
        /// </summary>
        bool RecurFri { get; set; }

        /// <summary>
        /// Boolean value to recurr Saturday
        /// </summary>
        bool RecurSat { get; set; }

        /// <summary>
        /// Boolean value to recurr Sunday
        /// </summary>
        bool RecurSun { get; set; }

        /// <summary>
        /// Time of day to recurr
        /// </summary>
        string TimeOfDay { get; set; }

        /// <summary>
        /// Boolean value to recurr January
        /// </summary>
        bool RecurJan { get; set; }

        /// <summary>
        /// Boolean value to recurr February
        /// </summary>
        bool RecurFeb { get; set; }

        /// <summary>
        /// Boolean value to recurr March
        /// </summary>
        bool RecurMar { get; set; }

        /// <summary>
        /// Boolean value to recurr April
        /// </summary>
        bool RecurApr { get; set; }

        /// <summary>
        /// Boolean value to recurr May
        /// </summary>
        bool RecurMay { get; set; }

        /// <summary>
        /// Boolean value to recurr June
        /// </summary>
        bool RecurJun { get; set; }

        /// <summary>
        /// Boolean value to recurr July
        /// </summary>
        bool RecurJul { get; set; }

        /// <summary>
        /// Boolean value to recurr August
        /// </summary>
        bool RecurAug { get; set; }

        /// <summary>
        /// Boolean value to recurr September
        /// </summary>
        bool RecurSep { get; set; }

        /// <summary>
        /// Boolean value to recurr October
        /// </summary>
        bool RecurOct { get; set; }

        /// <summary>
        /// Boolean value to recurr November
        /// </summary>
        bool RecurNov { get; set; }

        /// <summary>
        /// Boolean value to recurr December
        /// </summary>
        bool RecurDec { get; set; }
    }
}
