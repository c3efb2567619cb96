/*
 * Holds stored card token details from the "tokenResponse" payload: address-verification results,
 * masked card data, status, use count and token id.
 */
using Newtonsoft.Json;
using System;

namespace SolveTia.Alverix.Response
{
    public class TokenResponse
    {
        [JsonProperty(PropertyName = "avs-address")]
        public string AvsAddress { get; set; }

        [JsonProperty(PropertyName = "avs-result-code")]
        public string AvsResultCode { get; set; }

        [JsonProperty(PropertyName = "avs-zip")]
        public string AvsZip { get; set; }

        [JsonProperty(PropertyName = "card-type")]
        public string CardType { get; set; }

        /// <summary>
        /// Is the only typed date in this class. A missing "created" leaves DateTime.MinValue, and
        /// a value Newtonsoft cannot parse as a date fails deserialization.
        /// </summary>
        [JsonProperty(PropertyName = "created")]
        public DateTime Created { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "exp-date")]
        public string ExpDate { get; set; }

        [JsonProperty(PropertyName = "last-four-digits")]
        public string LastFourDigits { get; set; }

        [JsonProperty(PropertyName = "status")]
        public string Status { get; set; }

        /// <summary>
        /// Stays a string, like Updated below, so callers must parse it themselves before counting
        /// or comparing.
        /// </summary>
        [JsonProperty(PropertyName = "times-used")]
        public string TimesUsed { get; set; }

        [JsonProperty(PropertyName = "token-id")]
        public string TokenId { get; set; }

        [JsonProperty(PropertyName = "updated")]
        public string Updated { get; set; }
    }
}
