/*
 * Holds the result fields common to transactions, each marked JsonIgnore so Json.NET leaves them
 * out of serialized and deserialized JSON.
 */
using Newtonsoft.Json;

namespace SolveTia
{
    public class TransactionBase
    {
        [JsonIgnore]
        protected const double MAXCHARGE = 999999.99;

        [JsonIgnore]
        public string ErrorDescription { get; set; }

        [JsonIgnore]
        public bool Success { get; set; }

        [JsonIgnore]
        public bool Cancelled { get; set; }

        [JsonIgnore]
        public string Status { get; set; }
    }
}
