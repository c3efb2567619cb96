using System.Collections.Generic;

namespace SolveTia.Models
{
    /// <summary>
    /// The kinds an inventory item is classed by.
    /// </summary>
    public class InventoryItemModel
    {
        public enum ItemTypeEnum { None, Body, Chassis, Room }

        public enum PartTypeEnum { None, Stock, Serial, Assembly }

        public enum SalesTypeEnum { None, Labor, Part, Overnight, Discount, Hours, GasTax, Mileage, Assessorial }
    }

    /// <summary>
    /// An inventory item found by a search. Name is the part number; Price, PriceB and PriceC
    /// are the prices of price codes A, B and C (for a Discount item, Price is the percentage).
    /// </summary>
    public class InventoryItemListModel
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string CustomerDescription { get; set; }
        public string UsageType { get; set; }
        public bool Taxable { get; set; }
        public decimal Price { get; set; }
        public decimal PriceB { get; set; }
        public decimal PriceC { get; set; }
        public InventoryItemModel.ItemTypeEnum ItemType { get; set; }
        public InventoryItemModel.PartTypeEnum PartType { get; set; }
        public InventoryItemModel.SalesTypeEnum SalesType { get; set; }
        public List<InventoryFlatRateBreakdownModel> FlatRateList { get; set; } = new List<InventoryFlatRateBreakdownModel>();
    }

    /// <summary>
    /// The flat-rate price of an item for one repair type.
    /// </summary>
    public class InventoryFlatRateBreakdownModel
    {
        public string RepairType { get; set; }
        public decimal Labor { get; set; }
        public decimal Material { get; set; }
        public decimal MaterialAdder { get; set; }
        public decimal Tax { get; set; }
        public decimal Trip { get; set; }
        public decimal Total { get; set; }
    }
}
