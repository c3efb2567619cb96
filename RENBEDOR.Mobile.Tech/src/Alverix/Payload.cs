/*
 * Body of a gateway reply: an error, one transaction or a list of them, plus a type string; keys
 * the JSON omits stay null.
 */
namespace RENBEDOR.Mobile.Tech.Alverix
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class Payload
    {
        [JsonProperty("error")]
        public Error Error { get; set; }

        [JsonProperty("transaction")]
        public Transaction Transaction { get; set; }

        [JsonProperty("payloadType")]
        public string PayloadType { get; set; }

        [JsonProperty("transactions")]
        public Transactions Transactions { get; set; }
    }
}
