/*
 * Represents a card transaction from the reply's "transaction" payload, adding result codes,
 * masked card details, customer data and a nested Billing to the shared Transaction fields.
 */
using Newtonsoft.Json;

namespace SolveTia.Alverix.Response
{
    public class CreditTransaction : Transaction
    {
        /// <summary>
        /// Result and ResultCode are separate JSON fields, "result" and "result-code", and both are
        /// kept as text.
        /// </summary>
        [JsonProperty(PropertyName = "result")]
        public string Result { get; set; }

        [JsonProperty(PropertyName = "card")]
        public string Card { get; set; }

        [JsonProperty(PropertyName = "csc")]
        public string Csc { get; set; }

        [JsonProperty(PropertyName = "authorization-code")]
        public string AuthorizationCode { get; set; }

        [JsonProperty(PropertyName = "batch-string-id")]
        public string BatchStringId { get; set; }

        [JsonProperty(PropertyName = "result-code")]
        public string ResultCode { get; set; }

        [JsonProperty(PropertyName = "exp-date")]
        public string ExpDate { get; set; }

        /// <summary>
        /// Uses the same "card-type" name as Transaction.CardType, so this declaration hides the
        /// base property on a CreditTransaction.
        /// </summary>
        [JsonProperty(PropertyName = "card-type")]
        public string CardType { get; set; }

        [JsonProperty(PropertyName = "last-four")]
        public string LastFour { get; set; }

        [JsonProperty(PropertyName = "customer-id")]
        public string CustomerId { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "billing")]
        public Billing Billing { get; set; }
    }
}
