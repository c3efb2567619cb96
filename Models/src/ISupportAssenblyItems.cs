/*
 * Marks a model whose assembly item list callers can read or replace.
 */
using System.Collections.Generic;

namespace Models
{
    public interface ISupportAssenblyItems
    {
        List<InvoiceAssemblyItemModel> AssemblyItems { get; set; }
    }
}
