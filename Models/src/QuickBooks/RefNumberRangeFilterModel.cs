/*
 * Reference number range held as FromRefNumber and ToRefNumber strings.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class RefNumberRangeFilterModel
    {
        public string FromRefNumber { get; set; }
        public string ToRefNumber { get; set; }
    }
}
