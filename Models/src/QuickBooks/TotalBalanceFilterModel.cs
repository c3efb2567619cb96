/*
 * Balance comparison filter pairing an operator with an amount.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class TotalBalanceFilterModel
    {
        public QueryBaseModel.OperatorEnum Operator
        {
            get
            {
                return _operator;
            }
            set
            {
                _operator = value;
            }
        }

        public decimal Amount { get; set; }
        /// <summary>
        /// Starts at Equal. Without this initializer the default would be LessThan, the first
        /// member of the enum.
        /// </summary>
        private QueryBaseModel.OperatorEnum _operator = QueryBaseModel.OperatorEnum.Equal;

    }
}
