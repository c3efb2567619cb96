using System;
using System.Collections.Generic;

namespace RENBEDOR.GoogleMaps.Models
{
    /// <summary>
    /// A marker put on the manager's maps: what it stands for, where, and the job's times.
    /// </summary>
    public class LocationMarkerDetailsModel
    {
        public enum TypeEnum
        {
            Tech, TECH, Technician, Moving, Property, RedProperty, Dispatch, CALL, CONFLICTING, First, First_Available, Location, Target, Task
        }

        public TypeEnum Type { get; set; }
        public double Lat { get; set; }
        public double Lng { get; set; }
        public string Name { get; set; }
        public string ID { get; set; }
        public string Description { get; set; }
        public string TimeSpan { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        /// <summary>Minutes the job takes.</summary>
        public double Duration { get; set; }
    }

    /// <summary>A geocoded point.</summary>
    public class Location
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }

    /// <summary>A route through the markers, as the directions service gives it.</summary>
    public class Route
    {
        public RouteBounds bounds { get; set; }
        public RoutePolyline overview_polyline { get; set; }
        public List<RouteLeg> legs { get; set; } = new List<RouteLeg>();
    }

    public class RouteBounds
    {
        public Location southwest { get; set; }
        public Location northeast { get; set; }
    }

    public class RoutePolyline
    {
        public string points { get; set; }
    }

    public class RouteLeg
    {
        public RouteValue distance { get; set; }
        public RouteValue duration { get; set; }
        public List<RouteStep> steps { get; set; } = new List<RouteStep>();
    }

    public class RouteStep
    {
        public RouteValue distance { get; set; }
        public RouteValue duration { get; set; }
        public RoutePolyline polyline { get; set; }
    }

    /// <summary>A distance (meters) or duration (seconds) with its text.</summary>
    public class RouteValue
    {
        public string text { get; set; }
        public int value { get; set; }
    }
}
