/*
 * Exposes invoice-level totals beside the item list; totals are settable, so only UpdateTotals
 * ties them to Items.
 */
using System.Collections.Generic;

namespace Models
{
    public interface ISupportInvoiceValues
    {
        decimal     Amount              { get; set; }
        decimal     Tax                 { get; set; }
        decimal     Total               { get; set; }
        bool        IsSavings           { get; set; }
        decimal     Savings             { get; set; }
        List<InvoiceItemModel> Items    { get; set; }

        void UpdateTotals();
        /// <summary>
        /// Takes whether an agreement plan applies; its effect is left to implementers.
        /// </summary>
        void UpdateTotals(bool HasAgreementPlan);
    }

}
