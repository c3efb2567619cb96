/*
 * Vendor credit query that adds flags for linked transactions, line items and a single return
 * element, each starting false.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class VendorCreditQueryModel : QueryTransBaseModel
    {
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
        /// <summary>
        /// Declares its own IncludeLineItems over a separate field, which hides the one inherited
        /// from QueryTransBaseModel. A value set through a base-typed reference is not seen through
        /// this type, and the other way round.
        /// </summary>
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
        public bool IncludeRetElement
        {
            get
            {
                return _includeRetElement;
            }
            set
            {
                _includeRetElement = value;
            }
        }


        private bool _includeLinkedTxns = false;
        private bool _includeLineItems = false;
        private bool _includeRetElement = false;
    }
}
