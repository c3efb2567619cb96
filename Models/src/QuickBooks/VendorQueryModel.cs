/*
 * Vendor list query that adds an optional total balance filter.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class VendorQueryModel : QueryListBaseModel
    {
        public TotalBalanceFilterModel TotalBalanceFilter { get; set; }
    }
}
