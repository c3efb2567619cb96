using System.Collections.Generic;
using System.Linq;


namespace CyveDor.Search.Item.Core.Models
{
	/// <summary>
	/// A unit name with aliases, a plural form and a flag for whether fractions are allowed.
	/// </summary>
	public class Unit
	{

		public Unit() {}

		public Unit(string Name, string[] Aliases, string Plural = "", bool Fractions = false)
		{
			name = Name;
			aliases = Aliases;
			// With no plural given, "s" is appended, e.g. "foot" becomes "foots".
			plural = !string.IsNullOrEmpty(Plural) ? Plural : Name + "s";
			fractions = Fractions;
		}

		/// <summary>
		/// Leaves aliases null, and Units.Find then matches such a unit by name or plural only.
		/// </summary>
		public Unit(string Name)
		{
			this.name = Name;
			this.plural = Name + "s";
		}

		public string name { get; set; }

		public string[] aliases { get; set; }

		public string plural { get; set; }

		public bool fractions { get; set; }

		/// <summary>
		/// Returns a string representation of a Unit.
		/// </summary>
		/// <param name="toPlural">will return the plural form if true.</param>
		/// <returns></returns>
		public string toString(bool toPlural = false)
		{
            if (toPlural) return plural;
            else return name;
		}

		/// <summary>
		/// Returns true if two Units are equal.
		/// </summary>
		/// <param name="unit"></param>
		/// <returns></returns>
		public bool equals(Unit unit)
		{
			return name.ToLower().Equals(unit.name.ToLower());
		}

		public static bool isUnit(object obj)
		{
			return obj is Unit;
		}
	}

	public class Units : IIsUnit
	{
		public bool Check(string value)
		{
			Unit unit = Find(value);
			return unit != null;
		}

		/// <summary>
		/// Matching ignores case. The name and plural are checked first, then any aliases,
		/// so a unit with null or empty aliases still matches by name. Returns null if nothing
		/// matches.
		/// </summary>
		public Unit Find(string value)
		{
			Unit node = Values.Where(new System.Func<Unit, bool>(
				n => n.name.ToLower().Equals(value.ToLower()) || (!string.IsNullOrEmpty(n.plural) && n.plural.ToLower().Equals(value.ToLower())) || (n.aliases != null && n.aliases.Any(n2 => n2.ToLower().Equals(value.ToLower()))))
			).FirstOrDefault<Unit>();
			return node;
		}

		public List<Unit> Values { get; set; } = new List<Unit>();
	}
}
