using System;
using System.Linq;
using CyveDor.Search.Item.Core.Controllers;
using CyveDor.Search.Item.Core.Models;

namespace Examples
{
	// Parse item search terms into measurements, ranges and units (units from the embedded units.json).
	public static class SearchExample
	{
		public static void Run()
		{
			Console.WriteLine("== CyveDor.Search.Item.Core");
			var units = new Units { Values = UnitMappings.GetUnits() };
			// Each term mixes forms: a fraction, a "to" range, a slash pair and an "over" bound,
			// each with or without a unit.
			foreach (var term in new[] { "1/2 hp motor 10 to 20 mfd", "capacitor 5/40", "3 ton condenser, over 10 psi" })
			{
				var tokens = Parser.Parse(term, units);
				Console.WriteLine($"{term} => {string.Join(" | ", tokens.Select(Show))}");
			}
			Console.WriteLine("mappings: " + string.Join(", ", SearchMappings.GetMappings().Select(m => $"{m.term}->{m.primary} ({m.type})")));
		}

		/// <summary>
		/// A token with neither a measurement nor a range falls back to its raw value.
		/// </summary>
		static string Show(Token t)
		{
			if (t.valueMeasurement != null) return $"{t.type} {t.valueMeasurement.Value} {t.valueMeasurement.UnitName}";
			if (t.valueMeasurementRange != null) return $"{t.type} {t.valueMeasurementRange.Min}..{t.valueMeasurementRange.Max} {t.valueMeasurementRange.UnitName}";
			return $"{t.type} {t.value}";
		}
	}
}
