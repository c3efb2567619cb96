using System.Collections.Generic;
using System.Linq;

namespace RENBEDOR.Mobile.Tech.Models
{
    /// <summary>
    /// A named group of technicians shown together on the manager's board.
    /// </summary>
    public class TechList
    {
        public string Name { get; set; }
        public bool IsEditable { get; set; } = true;
        public bool IsSelected { get; set; }
        public List<Tech> DisplayedTechs { get; set; } = new List<Tech>();

        /// <summary>The number of selected technicians in the group.</summary>
        public int TechCount => DisplayedTechs.Count(t => t.IsSelected);

        public void CloneFrom(TechList other)
        {
            Name = other.Name;
            IsEditable = other.IsEditable;
            IsSelected = other.IsSelected;
            DisplayedTechs = other.DisplayedTechs.Select(t => new Tech { Name = t.Name, ID = t.ID, IsSelected = t.IsSelected }).ToList();
        }
    }

    public class Tech
    {
        public string Name { get; set; }
        public string ID { get; set; }
        public bool IsSelected { get; set; }
    }
}
