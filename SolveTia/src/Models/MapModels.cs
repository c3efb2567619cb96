using System;
using System.Collections.Generic;

namespace SolveTia.Models
{
    /// <summary>
    /// A map request: the technicians' current positions, or their first free slot on Date near
    /// the Target dispatch. Each mode has two names.
    /// </summary>
    public class MapLocationCriteriaModel
    {
        public enum ModeEnum
        {
            CurrentTechLocations,
            FirstTechAvailability,
            CurrentLocations = CurrentTechLocations,
            FirstAvailable = FirstTechAvailability
        }

        public ModeEnum Mode { get; set; }
        public DateTime Date { get; set; }
        public List<string> TechIDList { get; set; }
        public DispatchModel Target { get; set; }
    }

    /// <summary>
    /// A request for one technician's jobs on Date.
    /// </summary>
    public class MapTechLocationsCriteriaModel
    {
        public string TechID { get; set; }
        public DateTime Date { get; set; }
    }

    public class MapDataBundleModel
    {
        public List<MapLocationModel> Locations { get; set; } = new List<MapLocationModel>();
    }

    /// <summary>
    /// A map entry. Location-type entries carry a position (Location, also named CALL and Tech);
    /// Address-type entries carry an address to geocode (Address, also named LOCATION and
    /// Dispatch). EstimatedToComplete is in minutes.
    /// </summary>
    public class MapLocationModel
    {
        public enum TypeEnum
        {
            Location,
            Address,
            CALL = Location,
            Tech = Location,
            LOCATION = Address,
            Dispatch = Address
        }

        public TypeEnum Type { get; set; }
        public string ID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int EstimatedToComplete { get; set; }
        public DateTime Scheduled { get; set; }
        public GeoLocationModel Location { get; set; }
    }
}
