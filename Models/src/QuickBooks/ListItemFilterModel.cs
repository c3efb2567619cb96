/*
 * Filter on a list item by ListID or FullName, each with a WithChildren variant. It serves as both
 * EntityFilter and AccountFilter in QueryTransBaseModel.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class ListItemFilterModel
    {
        public string ListID { get; set; }
        public string FullName { get; set; }
        public string ListIDWithChildren { get; set; }
        public string FullNameWithChildren { get; set; }
    }
}
