/*
 * Wraps the "transaction" array found under the payload's "transactions" key.
 */
using Newtonsoft.Json;

namespace SolveTia.Alverix.Response
{
    public class Transactions
    {
        [JsonProperty("transaction")]
        public Transaction[] Transaction { get; set; }
    }
}
