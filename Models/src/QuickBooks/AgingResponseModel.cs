/*
 * Aging totals split into a current amount and four past-due buckets, with the open transactions
 * behind them.
 */
using System;
using System.Collections.Generic;

namespace Models.QuickBooks
{
    public class AgingResponseModel
    {
        public decimal Current { get; set; }
        public decimal Total1to30 { get; set; }
        public decimal Total31to60 { get; set; }
        public decimal Total61to90 { get; set; }
        public decimal TotalOver90 { get; set; }
        public decimal Total { get; set; }
        /// <summary>
        /// Overdue is summed on each read from the four past-due buckets and leaves out Current.
        /// For example, 10 + 20 + 30 + 40 gives 100. Total is stored separately and is not checked
        /// against the buckets.
        /// </summary>
        public decimal Overdue { get { return (this.Total1to30 + this.Total31to60 + this.Total61to90 + this.TotalOver90); } }
        public List<AgingResponseTransaction> Transactions { get; set; }

        /// <summary>
        /// Transactions starts as an empty list, so items can be added right after construction
        /// without a null check.
        /// </summary>
        public AgingResponseModel()
        {
            this.Transactions = new List<AgingResponseTransaction>();
        }


    }

    public class AgingResponseTransaction
    {
        public DateTime Date { get; set; }
        public DateTime? DueDate { get; set; }
        public decimal OpenBalance { get; set; }
        public decimal OriginalAmount { get; set; }
        public string InvoiceNumber { get; set; }
        public string InvoiceQBOID { get; set; }
        public Guid DispatchID { get; set; }
        public double DaysOverdue { get; set; }
    }
}
