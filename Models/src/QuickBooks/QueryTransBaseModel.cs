/*
 * Transaction query base that adds a transaction ID and a reference number in plain and
 * case-sensitive forms. It also holds optional date, entity, account and reference-number filters,
 * and an IncludeLineItems flag that starts false.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class QueryTransBaseModel : QueryBaseModel
    {


        public string TxnID { get; set; }
        public string RefNumber { get; set; }
        public string RefNumberCaseSensitive { get; set; }
        public TxnDateRangeFilterModel TxnDateRangeFilter { get; set; }
        /// <summary>
        /// The entity and account filters share ListItemFilterModel, so each takes a ListID, a
        /// FullName and their WithChildren variants.
        /// </summary>
        public ListItemFilterModel EntityFilter { get; set; }
        public ListItemFilterModel AccountFilter { get; set; }
        public RefNumberFilterModel RefNumberFilter { get; set; }
        public RefNumberRangeFilterModel RefNumberRangeFilter { get; set; }
        public bool IncludeLineItems
        {
            get
            {
                return _includeLineItems;
            }
            set
            {
                _includeLineItems = value;
            }
        }

        private bool _includeLineItems = false;

    }
}
