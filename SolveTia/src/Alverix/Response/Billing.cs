/*
 * Holds the billing name and zip nested in a card transaction reply; JSON "zip" fills ZipCode.
 */
using Newtonsoft.Json;

namespace SolveTia.Alverix.Response
{
    public class Billing
    {
        [JsonProperty(PropertyName = "first-name")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "last-name")]
        public string LastName { get; set; }

        [JsonProperty(PropertyName = "zip")]
        public string ZipCode { get; set; }
    }
}
