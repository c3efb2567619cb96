/*
 * Holds paging data from the reply's "page" object. The counts are ints, so missing values
 * deserialize as 0 and missing flags as false.
 */
using Newtonsoft.Json;

namespace SolveTia.Alverix.Response
{
    public class Page
    {
        [JsonProperty(PropertyName = "first")]
        public bool First { get; set; }

        [JsonProperty(PropertyName = "last")]
        public bool Last { get; set; }

        [JsonProperty(PropertyName = "total-pages")]
        public int TotalPages { get; set; }

        [JsonProperty(PropertyName = "number-of-elements")]
        public int NumberOfElements { get; set; }

        [JsonProperty(PropertyName = "total-elements")]
        public int TotalElements { get; set; }
    }
}
