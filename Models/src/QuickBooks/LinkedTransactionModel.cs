/*
 * A transaction linked to another one: its ID, type, date, reference number, link type and amount,
 * with optional per-line amounts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class LinkedTransactionModel
    {
        public string TxnID { get; set; }
        /// <summary>
        /// Both enum types are nested in QueryBaseModel. When never set, TxnType holds
        /// ARRefundCreditCard and LinkType holds AMTTYPE, the first members of their enums.
        /// </summary>
        public QueryBaseModel.TxnTypeEnum TxnType { get; set; }
        public DateTime TxnDate { get; set; }
        public string RefNumber { get; set; }
        public QueryBaseModel.LinkTypeEnum LinkType { get; set; }
        public decimal Amount { get; set; }

        public List<TxnLineDetail> TxnLineDetails
        {
            get
            {
                return _txnLineDetails;
            }
            set
            {
                _txnLineDetails = value;
            }
        }

        /// <summary>
        /// The list starts empty so line details can be added directly, but the setter can still
        /// replace it with null.
        /// </summary>
        private List<TxnLineDetail> _txnLineDetails = new List<TxnLineDetail>();

        public class TxnLineDetail
        {
            public string TxnLineID { get; set; }
            public decimal Amount { get; set; }
        }

    };

}
