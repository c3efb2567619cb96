/*
 * Declares the pricing settings a rule set must expose: standard, agreement and after-hours labor
 * rates, an after-hours window and surcharge, and an agreement discount percent. For each of
 * labor, material and diagnostic lines there is an item, a description, a sales tax code and a
 * discount rule, along with the diagnostic fee and the reserve account settings.
 */
using System;
using static Models.Enums;

namespace Models
{
    public interface IPricingRules
    {
        /// <summary>
        /// PricingName can only be read, unlike every other member here.
        /// </summary>
        string PricingName { get; }

        /// <summary>
        /// The after-hours window bounds are strings, so whatever reads them decides their format.
        /// </summary>
        string FlatRateAfterHoursStartTime { get; set; }
        string FlatRateAfterHoursEndTime { get; set; }

        decimal AgreementDiscountPercent { get; set; }
        Guid DiagnosticFeeItem { get; set; }

        decimal FlatRateLaborRate { get; set; }
        decimal FlatRateLaborRateAgreement { get; set; }

        decimal FlatRateAfterHoursAdditional { get; set; }

        decimal FlatRateLaborRateAfterHours { get; set; }

        decimal FlatRateLaborRateAfterHoursAgreement { get; set; }

        decimal DiagnosticFee { get; set; }

        string DiagnosticFeeDescription { get; set; }

        Guid FlatRateMaterialItem { get; set; }
        Guid FlatRateLaborItem { get; set; }

        string FlatRateLaborDescription { get; set; }

        Guid FlatRateLaborSalesTaxCodeID { get; set; }

        string FlatRateMaterialDescription { get; set; }

        eDiscountRule FlatRateMatDiscountRule { get; set; }

        Guid FlatRateMaterialSalesTaxCodeID { get; set; }

        eDiscountRule FlatRateDiagDiscountRule { get; set; }

        Guid DiagnosticFeeSalesTaxCodeID { get; set; }

        eDiscountRule FlatRateLaborDiscountRule { get; set; }

        string DiagnosticFeeName { get; set; }

        bool AllowSAReserve { get; set; }

        Guid SAReserveAccountID { get; set; }

        Guid SAReserveIncomeAccountID { get; set; }

        decimal FlatRateLaborCost { get; set; }

        /// <summary>
        /// Structured after-hours rules sit alongside the flat after-hours rate and surcharge
        /// fields.
        /// </summary>
        PricingRulesAfterHoursModel AfterHoursRules { get; set; }

        string FlatRateMaterialName { get; set; }

        string FlatRateLaborName { get; set; }
    }
}
