/*
 * Holds the reply body. Which member is filled depends on the reply: a card transaction, one or a
 * list of ACH transactions, a token, an error or a transaction list. PayloadType names the kind,
 * and members absent from the JSON stay null.
 */
using Newtonsoft.Json;

namespace SolveTia.Alverix.Response
{
    public class Payload
    {
        [JsonProperty(PropertyName = "transaction")]
        public CreditTransaction Transaction { get; set; }

        [JsonProperty(PropertyName = "ach-transaction")]
        public CheckTransaction AchTransaction { get; set; }

        [JsonProperty(PropertyName = "ach-transactions")]
        public AchTransactions AchTransactions { get; set; }

        [JsonProperty(PropertyName = "tokenResponse")]
        public TokenResponse TokenResponse { get; set; }

        [JsonProperty(PropertyName = "error")]
        public Error Error { get; set; }

        [JsonProperty(PropertyName = "payloadType")]
        public string PayloadType { get; set; }

        [JsonProperty("transactions")]
        public Transactions Transactions { get; set; }
    }
}
