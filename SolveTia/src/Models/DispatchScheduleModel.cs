using System;
using System.Collections.Generic;

namespace SolveTia.Models
{
    /// <summary>
    /// The manager's dispatch board: one column per technician (ID "0000" holds the unassigned
    /// dispatches). MaxColumnsPerPage is computed on the device.
    /// </summary>
    public class DispatchScheduleModel
    {
        public List<DispatchScheduleColumnModel> Columns { get; set; } = new List<DispatchScheduleColumnModel>();
        public int MaxColumnsPerPage { get; set; }
    }

    public class DispatchScheduleColumnModel
    {
        /// <summary>
        /// A technician's column stands under four names (Assigned, Technician, Column, Actual);
        /// Unassigned is the column of dispatches with no technician.
        /// </summary>
        public enum ColumnTypeEnum
        {
            Assigned,
            Unassigned,
            Technician = Assigned,
            Column = Assigned,
            Actual = Assigned
        }

        public string ID { get; set; }
        public string Name { get; set; }
        public ColumnTypeEnum ColumnType { get; set; }
        public List<DispatchScheduleItemModel> Items { get; set; } = new List<DispatchScheduleItemModel>();
        public decimal ColumnWidth { get; set; }
    }

    /// <summary>
    /// One entry of a board column: ID is the dispatch number and EntryID its line, or a date
    /// header the device inserts. Rect and PriorityPaneHeight are laid out on the device; Rect X
    /// and Width are percentages of the column width. The item kinds and status icons each
    /// stand under two names.
    /// </summary>
    public class DispatchScheduleItemModel
    {
        public enum ItemTypeEnum
        {
            Dispatch,
            Date,
            Item = Dispatch,
            DateTimeSlot = Date
        }

        public enum StatusIconEnum
        {
            Unknown,
            Traveling,
            Working,
            OffJob,
            Complete,
            Car = Traveling,
            Construction = Working,
            HistoryClock = OffJob,
            ThumbUp = Complete
        }

        public string ID { get; set; }
        public string EntryID { get; set; }
        public string Name { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public int Color { get; set; }
        public StatusIconEnum StatusIcon { get; set; }
        public ItemTypeEnum ItemType { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public RectangleModel Rect { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public int PriorityPaneHeight { get; set; }
    }

    public class RectangleModel
    {
        public float X { get; set; }
        public int Y { get; set; }
        public float Width { get; set; }
        public int Height { get; set; }
    }

    /// <summary>
    /// Criteria of a board request: rows BeginRow..BeginRow+RowsToReturn-1 of each column.
    /// </summary>
    public class DispatchScheduleListCriteria
    {
        public int BeginRow { get; set; }
        public int RowsToReturn { get; set; }
        public bool OnlyOpenDispatches { get; set; }
        public DateTime? DateLBound { get; set; }
        public List<string> TechIDList { get; set; }
    }
}
