using System;

namespace RalroVo.NET
{
    /// <summary>
    /// One payment of an invoice: cash, check or card (card and check details as entered or as
    /// returned by the card gateway).
    /// </summary>
    [Serializable]
    public class PaymentEntry
    {
        // CreditCard is the card payment taken through the gateway; it is the same kind as Credit.
        public enum PaymentType { Cash, Check, Credit, CreditCard = Credit }

        public Guid ListID { get; set; } = Guid.NewGuid();
        public PaymentType Type { get; set; }
        public double Amount { get; set; }
        public string Number { get; set; } = "";
        public DateTime Date { get; set; }
        public string CardType { get; set; } = "";
        public int CardMonth { get; set; }
        public int CardYear { get; set; }
        public string CardAuth { get; set; } = "";
        public string CCName { get; set; } = "";
        public string ClientTransID { get; set; } = "";
        public string CardTransID { get; set; } = "";
        public string TransRequestID { get; set; } = "";

        public void CopyFrom(PaymentEntry payment)
        {
            ListID = payment.ListID;
            Type = payment.Type;
            Amount = payment.Amount;
            Number = payment.Number;
            Date = payment.Date;
            CardType = payment.CardType;
            CardMonth = payment.CardMonth;
            CardYear = payment.CardYear;
            CardAuth = payment.CardAuth;
            CCName = payment.CCName;
            ClientTransID = payment.ClientTransID;
            CardTransID = payment.CardTransID;
            TransRequestID = payment.TransRequestID;
        }
    }
}
