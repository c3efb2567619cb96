/*
 * Transaction records read from gateway replies, either singly or as an array under Transactions,
 * each optionally carrying billing details; every value, amount included, arrives as a string and
 * is left unparsed.
 */
namespace RENBEDOR.Mobile.Tech.Alverix
{
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class Transaction
    {
        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("result")]
        public string Result { get; set; }

        [JsonProperty("card")]
        public string Card { get; set; }

        /// <summary>
        /// Read from the "authorization-code" key; the property name differs from the JSON key, so
        /// search by key when matching gateway output.
        /// </summary>
        [JsonProperty("authorization-code")]
        public string AuthNumber { get; set; }

        [JsonProperty("batch-string-id")]
        public string BatchStringId { get; set; }

        [JsonProperty("order-id")]
        public string OrderId { get; set; }

        /// <summary>
        /// Maps the "purchase-order" key to ChargeKey; renaming the property keeps the mapping, but
        /// changing the attribute string breaks reading.
        /// </summary>
        [JsonProperty("purchase-order")]
        public string ChargeKey { get; set; }

        [JsonProperty("display-message")]
        public string DisplayMessage { get; set; }

        [JsonProperty("result-code")]
        public string ResultCode { get; set; }

        [JsonProperty("exp-date")]
        public string ExpDate { get; set; }

        [JsonProperty("software-type")]
        public string SoftwareType { get; set; }

        [JsonProperty("last-four")]
        public string LastFour { get; set; }

        [JsonProperty("card-type")]
        public string CardType { get; set; }

        [JsonProperty("billing")]
        public Billing Billing { get; set; }
    }

    public class Transactions
    {
        /// <summary>
        /// Wraps the array under a "transaction" key, so the JSON shape is
        /// transactions.transaction[], not a bare list.
        /// </summary>
        [JsonProperty("transaction")]
        public Transaction[] Transaction { get; set; }
    }
    public class Billing
    {
        [JsonProperty(PropertyName="first-name")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "last-name")]
        public string LastName { get; set; }

        [JsonProperty(PropertyName = "zip")]
        public string ZipCode { get; set; }
    }
}
