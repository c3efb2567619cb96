/*
 * Name range filter holding the FromName and ToName bounds as plain strings.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class NameRangeFilterModel
    {
        public string FromName { get; set; }
        public string ToName { get; set; }
    }
}
