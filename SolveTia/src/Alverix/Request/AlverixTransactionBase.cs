/*
 * Holds the request fields shared by check and card transactions on top of TransactionBase. Type
 * is virtual and get-only, so a subclass changes the serialized "type" only by overriding it.
 */
using Newtonsoft.Json;

namespace SolveTia.Alverix.Request
{
    public class AlverixTransactionBase : TransactionBase
    {
        [JsonProperty(PropertyName = "amount")]
        public string Amount { get; set; }

        [JsonProperty(PropertyName = "order-id")]
        public string OrderId { get; set; }

        [JsonProperty(PropertyName = "customer-id")]
        public string CustomerId { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        /// <summary>
        /// The JSON name "id" maps to TransactionId here.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string TransactionId { get; set; }

        [JsonProperty(PropertyName = "type")]
        public virtual string Type { get; } = "SALE";
    }
}
