using System.Linq;
using CyveDor.Search.Item.Core.Controllers;
using CyveDor.Search.Item.Core.Models;
using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.SearchItem
{
	// 011 parses item search terms, with the units of its embedded units.json.
	public class SearchItemTests
	{
		static readonly Units units = new Units { Values = UnitMappings.GetUnits() };

		static string Parse(string term) => string.Join(" | ", Parser.Parse(term, units).Select(t =>
			t.valueMeasurement != null ? $"{t.valueMeasurement.Value} {t.valueMeasurement.UnitName}"
			: t.valueMeasurementRange != null ? $"{t.valueMeasurementRange.Min}..{(t.valueMeasurementRange.Max == decimal.MaxValue ? "max" : t.valueMeasurementRange.Max.ToString())} {t.valueMeasurementRange.UnitName}"
			: $"{t.type}:{t.value}"));

		[Fact]
		public void ParsesMeasurementRangeAndUnit()
		{
			var tokens = Parser.Parse("1/2 hp motor 10 to 20 mfd", units);
			Assert.Equal(new[] { "MEASUREMENT", "STRING", "MEASUREMENT_RANGE" }, tokens.Select(t => t.type));
			Assert.Equal(0.5m, tokens[0].valueMeasurement.Value);
			Assert.Equal("horsepower", tokens[0].valueMeasurement.Unit.name);
			Assert.Equal((10m, 20m, "mfd"), (tokens[2].valueMeasurementRange.Min, tokens[2].valueMeasurementRange.Max, tokens[2].valueMeasurementRange.Unit.name));
			Assert.False(Token.isEqual(Parser.Parse("2 ton", units)[0], Parser.Parse("3 ton", units)[0]));
		}

		[Theory]
		[InlineData("capacitor 5/40", "STRING:capacitor | 5 mfd | 40 mfd")]        // a bare a/b in capacitance bounds is two mfd values
		[InlineData("capacitor (5/40)", "STRING:capacitor | 5 mfd | 40 mfd")]      // a number before a closing parenthesis stays a number
		[InlineData("1/2 volt", "1 volts | 2 volts")]                              // a unit without fractions splits the slash
		[InlineData("1-1/2\" pipe", "1.5 inches | STRING:pipe")]                  // dashed mixed number with an inch mark
		[InlineData("over 10 psi", "11.0..max psi")]                               // "over" opens a range above the value
		[InlineData("5 or more amps", "5..max amps")]                             // "or more" opens a range, taking the unit after it
		[InlineData("3 ton condenser unit", "3 tons | STRING:condenser | STRING:unit")] // other words leave the measurement
		[InlineData("5-10 tons", "5..10 tons")]                                    // hyphen range takes the unit of its upper end
		[InlineData("filter 24 3ph", "STRING:filter | STRING:24 | STRING:3ph")]    // no unit: a number stays text
		[InlineData("3-way valve", "NUMBER:3 | STRING:way | STRING:valve")]        // a number that ends no measurement keeps the rest of its word once
		public void ParserBranches(string term, string expected)
		{
			Assert.Equal(expected, Parse(term));
		}

		[Fact]
		public void UnitsMatchAliasesAndPluralsIgnoringCase()
		{
			Assert.Equal("foot", units.Find("FT").name);
			Assert.Equal("inch", units.Find("Inches").name);
			Assert.Null(units.Find("ph"));
			Assert.Contains(SearchMappings.GetMappings(), m => m.term == "a/c" && m.primary == "air conditioner");
		}
	}
}
