/*
 * Holds the fields shared by card and ACH transaction replies, and is used directly for the items
 * in Transactions.
 */
using Newtonsoft.Json;

namespace SolveTia.Alverix.Response
{
    public class Transaction
    {
        [JsonProperty(PropertyName = "amount")]
        public string Amount { get; set; }

        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "display-message")]
        public string DisplayMessage { get; set; }

        [JsonProperty(PropertyName = "software-type")]
        public string SoftwareType { get; set; }

        /// <summary>
        /// Is nullable, so a missing "check-field-duplicate" stays null instead of becoming false.
        /// </summary>
        [JsonProperty(PropertyName = "check-field-duplicate")]
        public bool? CheckFieldDuplicate { get; set; }

        [JsonProperty(PropertyName = "order-id")]
        public string OrderId { get; set; }

        /// <summary>
        /// Holds the value of the field a check request names in its check-field.
        /// CheckTransactionResult.ChargeKey returns it.
        /// </summary>
        [JsonProperty(PropertyName = "purchase-order")]
        public string PurchaseOrder { get; set; }

        [JsonProperty("card-type")]
        public string CardType { get; set; }
    }
}
