/*
 * Holds the settings of a recurring schedule as a data-contract model: the recurrence kind and
 * interval, day and month selections, time of day, range and balance fields, and several dates.
 * The nullable date properties relabel their value with Kind set to Utc on both read and write.
 * The constructor seeds defaults from the current UTC date, and CopyFrom transfers settings from
 * another instance onto this one. Nested enums define the value sets for the enum-typed
 * properties, and nested exception types are declared alongside them.
 */
using System;
using System.Runtime.Serialization;

namespace Models
{
    public class RecurrenceModel : ModelBase, IRecurrence
    {
        #region Exceptions

        /// <summary>
        /// Each of these three exceptions takes no arguments and so carries the framework's default
        /// message.
        /// </summary>
        public class NoDaysSelectedException : Exception
        {
            public NoDaysSelectedException() : base() { }
        }

        public class NoMonthsSelectedException : Exception
        {
            public NoMonthsSelectedException() : base() { }
        }

        public class InvalidRecurTypeException : Exception
        {
            public InvalidRecurTypeException() : base() { }
        }

        #endregion

        #region Enums

        public enum eAnnualRecurType
        {
            SpecificDate  = 0,
            RelativeDate  = 1
        }

        public enum eDailyRecurType
        {
            EveryXDays = 0,
            Weekdays   = 1
        }

        /// <summary>
        /// Numbered 1 through 12 to match DateTime.Month, so a month number converts directly to
        /// this enum.
        /// </summary>
        public enum eMonth
        {
            January   = 1,
            February  = 2,
            March     = 3,
            April     = 4,
            May       = 5,
            June      = 6,
            July      = 7,
            August    = 8,
            September = 9,
            October   = 10,
            November  = 11,
            December  = 12
        }

        public enum eMonthlyRecurType
        {
            SpecificDate  = 0,
            RelativeDate  = 1,
            Months        = 2,
            ReleativeMonth  = 3
        }

        /// <summary>
        /// None is declared last but has value 0, the default for an unset DayInMonth; Last is 5,
        /// after the four ordinal weeks.
        /// </summary>
        public enum eOccuranceOf
        {
            First  = 1,
            Second = 2,
            Third  = 3,
            Fourth = 4,
            Last   = 5,
            None   = 0
        }

        /// <summary>
        /// The default 0, NoEndDate, is what RangeType holds when it is never set.
        /// </summary>
        public enum eRecurRangeType
        {
            NoEndDate             = 0,
            EndAfterXOccurances   = 1,
            EndDate               = 2,
            DecliningBalance      = 3
        }

        /// <summary>
        /// Daily, value 0, is what RecurType holds when not set, since the constructor does not
        /// assign it.
        /// </summary>
        public enum eRecurType
        {
           Daily   = 0,
           Weekly  = 1, 
           Monthly = 2,
           Yearly  = 3
        }

        /// <summary>
        /// Sunday through Saturday use 0 to 6, the same numbers as System.DayOfWeek, so a cast
        /// between the two works for those seven; Day, WeekDay and WeekEndDay, 7 to 9, have no
        /// System.DayOfWeek counterpart.
        /// </summary>
        public enum eRecurrenceDayOfWeek
        {
            Sunday     = 0,
            Monday     = 1,
            Tuesday    = 2,
            Wednesday  = 3,
            Thursday   = 4,
            Friday     = 5,
            Saturday   = 6,
            Day        = 7,
            WeekDay    = 8,
            WeekEndDay = 9
        }

        #endregion

        #region properties
 
        /// <summary>
        /// This Required is the marker attribute declared in this namespace; EmitDefaultValue =
        /// false omits Name from serialized output when it is null.
        /// </summary>
        [Required]
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }
        
        /// <summary>
        /// With EmitDefaultValue = false, an inactive schedule's false value is left out of the
        /// serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool Active { get; set; }

        [DataMember]
        public string RecurDescription{ get; set; }

        [DataMember]
        public eRecurType RecurType { get; set; }

        /// <summary>
        /// Backing field for NextDate; values reaching it already carry Kind Utc through the
        /// setter.
        /// </summary>
        private DateTime? m_NextDate;
        [DataMember]
        public DateTime? NextDate 
        { 
            // SpecifyKind only relabels the value and does not convert it: a stored 09:00 with
            // Kind Local comes back as 09:00 with Kind Utc, so callers must pass times already in
            // UTC.
            get { return (m_NextDate.HasValue ? DateTime.SpecifyKind(m_NextDate.Value,DateTimeKind.Utc) : (DateTime?) null); }
            set { m_NextDate = (value.HasValue ? DateTime.SpecifyKind(value.Value,DateTimeKind.Utc) : (DateTime?) null); }
        }

        [DataMember]
        public short SubType { get; set; }

        [DataMember]
        public short Interval { get; set; }

	    /// <summary>
	    /// Starts at 1 through this initializer, so a new schedule points at the first day of the
	    /// month.
	    /// </summary>
	    private short m_iDayOfMonth = 1;
	    [DataMember]
        public short DayOfMonth
	    {
	        get { return m_iDayOfMonth;}
	        set { m_iDayOfMonth = value;}
	    }
	
        [DataMember]
        public eRecurrenceDayOfWeek DayOfWeek { get; set; }

        /// <summary>
        /// The constructor sets this to January and DayInMonth to First, independent of the current
        /// date that drives the RecurMon to RecurDec flags.
        /// </summary>
        [DataMember]
        public eMonth MonthOfYear { get; set; }

        [DataMember]
        public eOccuranceOf DayInMonth { get; set; }

        /// <summary>
        /// Order = 1 places these day and month flags after the members with no Order in serialized
        /// output, and false flags are left out entirely.
        /// </summary>
        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurMon { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurTue { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurWed { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurThu { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurFri { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurSat { get; set;  }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurSun  { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurJan { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurFeb { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurMar { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurApr { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurMay { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurJun { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurJul { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurAug { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurSep { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurOct { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurNov { get; set; }

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool RecurDec { get; set; }

        [Required]
        [DataMember]
        public string TimeOfDay { get; set; }

		/// <summary>
		/// The same UTC relabelling as NextDate applies to this and the other nullable dates below.
		/// </summary>
		private DateTime? m_OriginalOccuranceDate;
        [DataMember]
        public DateTime? OriginalOccurranceDate
        {
            get { return (m_OriginalOccuranceDate.HasValue ? DateTime.SpecifyKind(m_OriginalOccuranceDate.Value,DateTimeKind.Utc) : (DateTime?) null); }
            set { m_OriginalOccuranceDate = (value.HasValue ? DateTime.SpecifyKind(value.Value,DateTimeKind.Utc) : (DateTime?) null); }
        }

        [DataMember]
        public eRecurRangeType RangeType { get; set; }

        
        [DataMember]
        public decimal OriginalBalance { get; set; }

        
        [DataMember]
        public int Occurrances { get; set; }

        private DateTime? m_EndDate;
        [DataMember]
        public DateTime? EndDate
        {
            get { return (m_EndDate.HasValue ? DateTime.SpecifyKind(m_EndDate.Value,DateTimeKind.Utc) : (DateTime?) null); }
            set { m_EndDate = (value.HasValue ? DateTime.SpecifyKind(value.Value,DateTimeKind.Utc) : (DateTime?) null); }
        }

        
        [DataMember]
        public decimal Balance { get; set; }
      
        private DateTime? m_BaseDate;
        [DataMember]
        public DateTime? BaseDate
        {
            get { return (m_BaseDate.HasValue? DateTime.SpecifyKind(m_BaseDate.Value,DateTimeKind.Utc) : (DateTime?) null); }
            set { m_BaseDate = (value.HasValue? DateTime.SpecifyKind(value.Value,DateTimeKind.Utc) : (DateTime?) null); }
        }

        #endregion
        
        #region Public methods

        private void init()
        {
        }

        /// <summary>
        /// Marks only the flags for the current UTC weekday and month. For example, constructed on
        /// a Wednesday in March (UTC), RecurWed and RecurMar are true and every other day and month
        /// flag stays at its default of false.
        /// </summary>
        public RecurrenceModel() : base()
        {
            MonthOfYear = eMonth.January;
            DayInMonth = eOccuranceOf.First;

            switch (DateTime.UtcNow.DayOfWeek)
            {
                case System.DayOfWeek.Sunday:
                    RecurSun = true;
                    break;
                case System.DayOfWeek.Monday:
                    RecurMon = true;
                    break;
                case System.DayOfWeek.Tuesday:
                    RecurTue = true;
                    break;
                case System.DayOfWeek.Wednesday:
                    RecurWed = true;
                    break;
                case System.DayOfWeek.Thursday:
                    RecurThu = true;
                    break;
                case System.DayOfWeek.Friday:
                    RecurFri = true;
                    break;
                case System.DayOfWeek.Saturday:
                    RecurSat = true;
                    break;
            }

            switch (DateTime.UtcNow.Month)
            {
                case 1:
                    RecurJan = true;
                    break;
                case 2:
                    RecurFeb = true;
                    break;
                case 3:
                    RecurMar = true;
                    break;
                case 4:
                    RecurApr = true;
                    break;
                case 5:
                    RecurMay = true;
                    break;
                case 6:
                    RecurJun = true;
                    break;
                case 7:
                    RecurJul = true;
                    break;
                case 8:
                    RecurAug = true;
                    break;
                case 9:
                    RecurSep = true;
                    break;
                case 10:
                    RecurOct = true;
                    break;
                case 11:
                    RecurNov = true;
                    break;
                case 12:
                    RecurDec = true;
                    break;
            }

            // Defaults to an interval of 1, midnight as the time string, an active schedule, and
            // the creation moment as BaseDate.
            this.Interval = 1;
            this.TimeOfDay = "00:00";
            this.Active = true;
            this.BaseDate = DateTime.UtcNow;
        }

        /// <summary>
        /// Copies the schedule settings field by field. BaseDate is not among them, so the target
        /// keeps its own BaseDate, and members inherited from ModelBase are not copied either; m
        /// must be non-null.
        /// </summary>
        public void CopyFrom(RecurrenceModel m)
        {
            Active = m.Active;
            Balance = m.Balance;
            DayInMonth = m.DayInMonth;
            DayOfMonth = m.DayOfMonth;
            DayOfWeek = m.DayOfWeek;
            EndDate = m.EndDate;
            Interval = m.Interval;
            MonthOfYear = m.MonthOfYear;
            Name = m.Name;
            NextDate = m.NextDate;
            Occurrances = m.Occurrances;
            OriginalBalance = m.OriginalBalance;
            OriginalOccurranceDate = m.OriginalOccurranceDate;
            RangeType = m.RangeType;
            RecurApr = m.RecurApr;
            RecurAug = m.RecurAug;
            RecurDec = m.RecurDec;
            RecurDescription = m.RecurDescription;
            RecurFeb = m.RecurFeb;
            RecurFri = m.RecurFri;
            RecurJan = m.RecurJan;
            RecurJul = m.RecurJul;
            RecurJun = m.RecurJun;
            RecurMar = m.RecurMar;
            RecurMay = m.RecurMay;
            RecurMon = m.RecurMon;
            RecurNov = m.RecurNov;
            RecurOct = m.RecurOct;
            RecurSat = m.RecurSat;
            RecurSep = m.RecurSep;
            RecurSun = m.RecurSun;
            RecurThu = m.RecurThu;
            RecurTue = m.RecurTue;
            RecurType = m.RecurType;
            RecurWed = m.RecurWed;
            SubType = m.SubType;
            TimeOfDay = m.TimeOfDay;
        }

        #endregion
    }
}
