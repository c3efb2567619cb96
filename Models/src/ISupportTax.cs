/*
 * Pairs a model's invoice items with its dispatch tax entries, both replaceable lists.
 */
using System.Collections.Generic;

namespace Models
{
    public interface ISupportTax
    {
        List<InvoiceItemModel> Items { get; set; }
        List<DispatchTaxModel> TaxEntries { get; set; }
    }
}
