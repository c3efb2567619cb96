using System;

namespace Models
{
    /// <summary>
    /// One line of a dispatch task. LineType puts it on the invoice, the quote or elsewhere;
    /// Amount is derived from Price and Quantity.
    /// </summary>
    public class DispatchTaskItemModel : ModelBase, ISupportOperationState
    {
        public Guid DispatchTaskItemID { get; set; }
        public Guid ItemID { get; set; }
        /// <summary>
        /// A short, so the index cannot go past 32767.
        /// </summary>
        public short ItemIndex { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string PricingName { get; set; }
        public eLineType LineType { get; set; }
        public eItemType ItemType { get; set; }
        public eCostType CostType { get; set; }
        public eDiscountRule DiscountRule { get; set; }
        public decimal Price { get; set; }
        public decimal AlternatePrice { get; set; }
        public decimal Quantity { get; set; }
        /// <summary>
        /// Computed on each read and never stored. For example, Price 12.50 and Quantity 3 give
        /// 37.50, and a negative Quantity gives a negative Amount. Decimal overflow throws rather
        /// than wrapping.
        /// </summary>
        public decimal Amount { get { return Price * Quantity; } }
        public decimal Cost { get; set; }
        public decimal FlatRateValue { get; set; }
        public bool Accepted { get; set; }
        public bool Billed { get; set; }
        public bool FRPComponent { get; set; }
        public bool PrintsOnInvoice { get; set; }
        public Guid AssemblyID { get; set; }
        public Guid SalesTaxCodeID { get; set; }
        public string LineQboID { get; set; }
        public eSpiffMethod SpiffMethod { get; set; }
        public decimal SpiffValue { get; set; }
        public bool CalculatesCommission { get; set; }
        public Guid SpiffEmployeeID { get; set; }
        public string SpiffEmployeeDisplayName { get; set; }
        public eOperationState OperationState { get; set; }
    }
}
