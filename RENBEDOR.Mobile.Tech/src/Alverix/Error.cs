/*
 * Error details nested in a reply payload, mapped from the gateway's hyphenated JSON field names.
 */
namespace RENBEDOR.Mobile.Tech.Alverix
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class Error
    {
        [JsonProperty("error-message")]
        public string ErrorMessage { get; set; }

        [JsonProperty("result-code")]
        public string ResultCode { get; set; }
    }
}
