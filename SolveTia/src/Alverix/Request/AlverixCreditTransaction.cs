/*
 * Builds the card request body by adding card number, expiry and a legacy-token flag to the shared
 * fields, and keeps the "SALE" type.
 */
using Newtonsoft.Json;

namespace SolveTia.Alverix.Request
{
    public class AlverixCreditTransaction : AlverixTransactionBase
    {
        [JsonProperty(PropertyName = "card")]
        public string Card { get; set; }

        [JsonProperty(PropertyName = "exp-date")]
        public string ExpDate { get; set; }

        [JsonProperty(PropertyName = "merchant-legacy-token")]
        public bool MerchantLegacyToken { get; set; }
    }
}
