/*
 * Wraps the "ach-transaction" array, whose element 0 CheckTransactionResult reads.
 */
using Newtonsoft.Json;

namespace SolveTia.Alverix.Response
{
    public class AchTransactions
    {
        [JsonProperty(PropertyName = "ach-transaction")]
        public CheckTransaction[] AchTransaction { get; set; }
    }
}
