/*
 * Represents an ACH transaction as returned in a reply, adding account, status, creation time and
 * provider id to the shared Transaction fields.
 */
using Newtonsoft.Json;

namespace SolveTia.Alverix.Response
{
    public class CheckTransaction : Transaction
    {
        [JsonProperty(PropertyName = "status")]
        public string Status { get; set; }

        [JsonProperty(PropertyName = "routing-number")]
        public string RoutingNumber { get; set; }

        [JsonProperty(PropertyName = "account-number")]
        public string AccountNumber { get; set; }

        [JsonProperty(PropertyName = "account-type")]
        public string AccountType { get; set; }

        [JsonProperty(PropertyName = "standard-entry-class-code")]
        public string StandardEntryClassCode { get; set; }

        [JsonProperty(PropertyName = "individual-name")]
        public string IndividualName { get; set; }

        [JsonProperty(PropertyName = "created")]
        public string Created { get; set; }

        [JsonProperty(PropertyName = "provider-transaction-id")]
        public string ProviderTransactionId { get; set; }

        /// <summary>
        /// Has no setter, so deserialization never fills it, and it always mirrors
        /// ProviderTransactionId.
        /// </summary>
        public string AuthCode { get { return ProviderTransactionId; }}
        /// <summary>
        /// Counts only an exact, case-sensitive "PENDING" as success. If the JSON has no status,
        /// Status is null and this throws NullReferenceException.
        /// </summary>
        public bool IsSuccessfulAchTransaction => this.Status.Equals("PENDING");
    }
}
