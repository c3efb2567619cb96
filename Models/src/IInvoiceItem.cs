/*
 * Declares what one invoice line exposes: price, quantity, cost, tax code, spiff and commission
 * settings, and flags for printing, discounts and price edits.
 */
using System;

namespace Models
{
    public interface IInvoiceItem
    {
        Guid ItemID { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        decimal Price { get; set; }
        decimal Quantity { get; set; }
        /// <summary>
        /// Get-only, so implementers compute it from other members rather than store an assigned
        /// value.
        /// </summary>
        decimal Amount { get; }
        decimal AlternatePrice { get; set; }
        /// <summary>
        /// Also get-only, derived by each implementer like Amount.
        /// </summary>
        decimal AlternateAmount { get; }
        decimal Cost { get; set; }
        Enums.eCostType CostType { get; set; }
        Enums.eItemType ItemType { get; set; }
        bool PrintsOnInvoice { get; set; }
        Guid SalesTaxCodeID { get; set; }
        Enums.eSpiffMethod SpiffMethod { get; set; }
        decimal SpiffValue { get; set; }
        bool CalculatesCommission { get; set; }
        Enums.eDiscountRule DiscountRule { get; set; }
        bool AllowPriceEdit { get; set; }
        bool IsAgreementItem { get; set; }
        Guid SpiffEmployeeID { get; set; }
        string SpiffEmployeeDisplayName { get; set; }
        TaxItemComboModel TaxItem { get; set; }
        decimal OrgAssemQuan { get; set; }
    }
}
