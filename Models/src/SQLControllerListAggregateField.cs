/*
 * Pairs a field name with the aggregate to apply; AggregateEnum members take 0 through 4
 * implicitly.
 */
namespace Models
{
    public class SQLControllerListAggregateField
    {
        public enum AggregateEnum
        {
            Avg,
            Count,
            Max,
            Min,
            Sum,
        }

        public string FieldName { get; set; }
        public AggregateEnum AggregateType { get; set; }
    }
}
