/*
 * Invoice query built on the transaction query base. It adds a paid-status filter that starts at
 * All and a linked-transactions flag that starts false.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class InvoiceQueryModel : QueryTransBaseModel
    {
        /// <summary>
        /// PaidStatusEnum is the enum nested in QueryBaseModel, reached here through inheritance
        /// without qualification.
        /// </summary>
        public PaidStatusEnum PaidStatus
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

        private PaidStatusEnum _paidStatus = PaidStatusEnum.All;
        private bool _includeLinkedTxns = false;
    }
}
