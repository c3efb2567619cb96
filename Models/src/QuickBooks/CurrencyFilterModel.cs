/*
 * Currency filter holding a ListID and FullName, used by AccountQueryModel.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class CurrencyFilterModel
    {
        public string ListID { get; set; }
        public string FullName { get; set; }
    }

}
