/*
 * Reference number match filter. MatchCriteriun defaults to StartsWith, the first member of its
 * enum.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class RefNumberFilterModel
    {
        public QueryBaseModel.MatchCriterionEnum MatchCriteriun { get; set; }
        public string RefNumber { get; set; }
    }
}
