namespace RENBEDOR.Mobile.Tech.Alverix
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Extension helpers that write each Alverix message with the same settings used to read it,
    /// so field names and null handling match both ways.
    /// </summary>
    public static class Serialize
    {
        public static string ToJson(this AlverixAuthorizationRequest self) => JsonConvert.SerializeObject(self, AlverixAuthorizationRequest.Converter.Settings);
        public static string ToJson(this AlverixAuthorizationResponse self) => JsonConvert.SerializeObject(self, AlverixAuthorizationResponse.Converter.Settings);
    }

    /// <summary>
    /// Top-level reply from the Alverix gateway; which parts of Payload are filled depends on the
    /// outcome.
    /// </summary>
    public class AlverixAuthorizationResponse
    {
        /// <summary>
        /// Parsed from the numeric "code" field into eStatusCodes; a number with no enum member
        /// still loads as that raw value.
        /// </summary>
        [JsonProperty("code")]
        public eStatusCodes Code { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("exchange-id")]
        public string ExchangeId { get; set; }

        [JsonProperty("payload")]
        public Payload Payload { get; set; }

        [JsonProperty("links")]
        public List<Link> Links { get; set; }

        public static AlverixAuthorizationResponse FromJson(string json) { return JsonConvert.DeserializeObject<AlverixAuthorizationResponse>(json, AlverixAuthorizationResponse.Converter.Settings); }

        /// <summary>
        /// One shared settings object, so every serialize and deserialize call in this file behaves
        /// the same.
        /// </summary>
        internal class Converter
        {
            /// <summary>
            /// DateParseHandling.None keeps date-like strings as text, and NullValueHandling.Ignore
            /// drops null properties on write and leaves defaults on read.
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
