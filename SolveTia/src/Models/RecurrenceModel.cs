namespace SolveTia.Models
{
    /// <summary>
    /// The recurrence settings named by SolveTia.Interfaces.IRecurrence.
    /// </summary>
    public class RecurrenceModel
    {
        public enum eRecurType
        {
            Daily = 0,
            Weekly = 1,
            Monthly = 2,
            Yearly = 3
        }

        public enum eAnnualRecurType
        {
            SpecificDate = 0,
            RelativeDate = 1
        }

        public enum eMonthlyRecurType
        {
            SpecificDate = 0,
            RelativeDate = 1,
            Months = 2,
            ReleativeMonth = 3
        }

        public enum eDailyRecurType
        {
            EveryXDays = 0,
            Weekdays = 1
        }

        /// <summary>
        /// Values 0–6 match System.DayOfWeek (Sunday = 0). Day, WeekDay and WeekEndDay have no
        /// counterpart there, so casting them gives undefined values.
        /// </summary>
        public enum eDayOfWeek
        {
            Sunday = 0,
            Monday = 1,
            Tuesday = 2,
            Wednesday = 3,
            Thursday = 4,
            Friday = 5,
            Saturday = 6,
            Day = 7,
            WeekDay = 8,
            WeekEndDay = 9
        }

        /// <summary>
        /// Starts at 1 to match DateTime.Month, unlike eDayOfWeek, which starts at 0.
        /// </summary>
        public enum eMonth
        {
            January = 1,
            February = 2,
            March = 3,
            April = 4,
            May = 5,
            June = 6,
            July = 7,
            August = 8,
            September = 9,
            October = 10,
            November = 11,
            December = 12
        }

        /// <summary>
        /// None = 0 is what an unset field holds. Last (5) is separate from Fourth because months
        /// can have four or five of a weekday.
        /// </summary>
        public enum eOccuranceOf
        {
            None = 0,
            First = 1,
            Second = 2,
            Third = 3,
            Fourth = 4,
            Last = 5
        }
    }
}
