/*
 * Customer list query that adds an optional total balance filter.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class CustomerQueryModel : QueryListBaseModel
    {
        public TotalBalanceFilterModel TotalBalanceFilter { get; set; }
    }
}
