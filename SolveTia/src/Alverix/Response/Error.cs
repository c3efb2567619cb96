/*
 * Holds the error detail under Payload.Error: a message and a result code, both strings.
 */
using Newtonsoft.Json;

namespace SolveTia.Alverix.Response
{
    public class Error
    {
        [JsonProperty(PropertyName = "error-message")]
        public string ErrorMessage { get; set; }

        [JsonProperty(PropertyName = "result-code")]
        public string ResultCode { get; set; }
    }
}
