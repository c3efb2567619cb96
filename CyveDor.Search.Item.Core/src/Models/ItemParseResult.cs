/*
 * Plain record for a term tied to an item Guid. It holds a category from the nested eCategory
 * enum, an alias flag, optional min and max strings, and a rank that starts at 0.
 */
using System;

namespace CyveDor.Search.Item.Core.Models {
	public class ItemParseResult {

		public Guid ItemID { get; set; }
		public string Term { get; set; }

		public enum eCategory {
			Undefined, ItemName, PartType, Measuremnt, Mfg, Action, RepairNbr, Word, Dimensions,
			Label, Material, MeasureRng, Merv, Number, PartNumRng, Property, Repair, SearchRepl,
			Term, Trade, Unit, UnkPartNbr, Unknown, WhiteSpc, PartNumber
		};
		public eCategory Category { get; set; }
		public bool Alias { get; set; }
		public string MinValue { get; set; }
		public string MaxValue { get; set; }
		public short Rank { get; set; } = 0;
	}
}
