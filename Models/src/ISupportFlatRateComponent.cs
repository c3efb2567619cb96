/*
 * Marks a model whose flat-rate component list callers can read or replace.
 */
using System.Collections.Generic;

namespace Models
{
    public interface ISupportFlatRateComponent
    {
        List<FlatRateComponentModel> FlatRateComponents { get; set; }

    }
}
