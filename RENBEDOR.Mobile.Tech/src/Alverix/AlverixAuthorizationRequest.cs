namespace RENBEDOR.Mobile.Tech.Alverix
{
    using System.Globalization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Body of a sale sent to the Alverix gateway; properties left null are not sent.
    /// </summary>
    public class AlverixAuthorizationRequest
    {
        /// <summary>
        /// A string, so the JSON carries the text exactly as the caller formatted it.
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// The hyphenated JSON names are the wire names, and renaming a C# property leaves them
        /// unchanged.
        /// </summary>
        [JsonProperty("order-id")]
        public string OrderId { get; set; }

        [JsonProperty("customer-id")]
        public string CustomerId { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("purchase-order")]
        public string PurchaseOrder { get; set; }

        /// <summary>
        /// A string, not a bool, so it is sent as quoted text.
        /// </summary>
        [JsonProperty("create-token")]
        public string CreateToken { get; set; }

        [JsonProperty("token-description")]
        public string TokenDescription { get; set; }

        [JsonProperty("card-type")]
        public string CardType { get; set; }

        [JsonProperty("software-type-version")]
        public string SoftwareTypeVersion { get; set; }

        [JsonProperty("track-format")]
        public string TrackFormat { get; set; }

        [JsonProperty("encrypted-track-data")]
        public string EncryptedTrackData { get; set; }

        [JsonProperty("exp-date")]
        public string ExpDate { get; set; }

        [JsonProperty("card")]
        public string Card { get; set; }

        internal class Converter
        {
            /// <summary>
            /// The "properties left null are not sent" rule holds only when serialising with these
            /// settings. "$type" and "$id" are read as ordinary properties. Date-like strings stay
            /// strings.
            /// </summary>
            public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
            {
                MetadataPropertyHandling = MetadataPropertyHandling.Ignore,
                DateParseHandling = DateParseHandling.None,
                NullValueHandling = NullValueHandling.Ignore,
                Converters =
                {
                    new IsoDateTimeConverter { DateTimeStyles = DateTimeStyles.AssumeUniversal }
                },
            };
        }
    }
}
