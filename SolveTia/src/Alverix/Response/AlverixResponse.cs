/*
 * Is the envelope every reply is deserialized into: code, status, exchange id, links, paging,
 * signature and a Payload whose filled member depends on the reply. The nested Constants classes
 * hold the plain string values that Code, Status, PayloadType and ACH status are compared against.
 * Because they are string constants rather than enums, callers compare them against the raw JSON
 * text exactly as received.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SolveTia.Alverix.Response
{
    public class AlverixResponse
    {
        public class Constants
        {
            public class Status
            {
                public const string Success = "success";
                public const string Failure = "fail";
            }
            public class AchStatus
            {
                /// <summary>
                /// CheckTransaction.IsSuccessfulAchTransaction uses its own "PENDING" literal
                /// rather than this constant, so changing one leaves the other as it is.
                /// </summary>
                public const string Pending = "PENDING";
            }

            /// <summary>
            /// These are kept as strings because Code is a string property, so compare against
            /// "200", not the number 200.
            /// </summary>
            public class Code
            {
                public const string Success = "200";
                public const string BadRequest = "400";
                public const string Unauthorized = "401";
                public const string BusinessException = "402";
                public const string InternalServerError = "500";
            }

            public class Payload
            {
                public class PayloadType
                {
                    public const string Error = "error";
                    public const string Transaction = "transaction";
                }
                
                public class Transaction
                {
                    /// <summary>
                    /// Response card-type fields are plain strings and carry no converter to this
                    /// enum, so any mapping to it must be done by hand.
                    /// </summary>
                    public enum CardType
                    {
                        VISA,
                        MASTERCARD,
                        AMERICANEXPRESS,
                        DISCOVER,
                        DINERSCLUB,
                        JCB
                    }
                }
            }
        }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }
        [JsonProperty(PropertyName = "status")]
        public string Status { get; set; }
        [JsonProperty(PropertyName = "exchange-id")]
        public string ExchangeId { get; set; }
        [JsonProperty(PropertyName = "links")]
        public IList<Link> Links { get; set; }
        [JsonProperty(PropertyName = "payload")]
        public Payload Payload { get; set; }
        [JsonProperty(PropertyName = "signature")]
        public string Signature { get; set; }
        [JsonProperty(PropertyName = "raw")]
        public string Raw { get; set; }
        [JsonProperty(PropertyName = "page")]
        public Page Page { get; set; }
    }
}
