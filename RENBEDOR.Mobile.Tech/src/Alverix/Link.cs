/*
 * Link entry in a gateway reply, each holding a relation name, a target address and an identifier.
 */
namespace RENBEDOR.Mobile.Tech.Alverix
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class Link
    {
        [JsonProperty("rel")]
        public string Rel { get; set; }

        [JsonProperty("href")]
        public string HRef { get; set; }

        [JsonProperty("id")]
        public string ID { get; set; }
    }
}
