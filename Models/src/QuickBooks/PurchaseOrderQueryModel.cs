/*
 * Purchase order query on the transaction query base. It adds a paid-status filter that starts at
 * All and a linked-transactions flag that starts false, the same shape as InvoiceQueryModel.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class PurchaseOrderQueryModel : QueryTransBaseModel
    {
        /// <summary>
        /// Spells out QueryBaseModel.PaidStatusEnum in full, the same enum that InvoiceQueryModel
        /// reaches unqualified.
        /// </summary>
        public QueryBaseModel.PaidStatusEnum PaidStatus
        {
            get
            {
                return _paidStatus;
            }
            set
            {
                _paidStatus = value;
            }
        }
        public bool IncludeLinkedTxns
        {
            get
            {
                return _includeLinkedTxns;
            }
            set
            {
                _includeLinkedTxns = value;
            }
        }

        private QueryBaseModel.PaidStatusEnum _paidStatus = QueryBaseModel.PaidStatusEnum.All;
        private bool _includeLinkedTxns = false;
    }
}
