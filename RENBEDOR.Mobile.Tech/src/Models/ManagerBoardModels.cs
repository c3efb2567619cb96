using System;
using SkiaSharp;

namespace RENBEDOR.Mobile.Tech.Models
{
    /// <summary>A dispatch drawn on the board and the area that selects it.</summary>
    public class ClickableRectangle
    {
        public SKRect Rectangle { get; set; }
        public string EntryID { get; set; }
        public string ItemID { get; set; }
        public int ColumnIndex { get; set; }
    }

    /// <summary>How many dispatches and time slots a board column holds.</summary>
    public class DispatchItemCounter
    {
        public int DispatchItemsCount { get; set; }
        public int DateTimeItemsCount { get; set; }
    }

    /// <summary>The keys of a dispatch picked on the board.</summary>
    public class DispatchIdentifier
    {
        public string EntryID { get; set; }
        public string ItemID { get; set; }
    }

    /// <summary>A technician picked on a map.</summary>
    public class SelectedTechMarker
    {
        public string TechId { get; set; }
        public string TechName { get; set; }
        public string TimeSpan { get; set; }
    }

    /// <summary>A position reading of the device.</summary>
    public class LocationModel
    {
        public double Altitude { get; set; }
        public double Heading { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public double Speed { get; set; }
        public DateTime TimeStamp { get; set; }
    }
}

namespace RENBEDOR.Mobile.Tech.Models
{
    /// <summary>A pin the schedule map keeps by key.</summary>
    public class CustomPin : Xamarin.Forms.GoogleMaps.Pin
    {
    }
}
