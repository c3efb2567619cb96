/*
 * Builds the JSON body for an ACH debit request, serialized with Newtonsoft.Json under the
 * hyphenated names in the attributes. The parameterless constructor keeps only the defaults. The
 * second constructor copies account, name, order and amount data from a CheckTransactionModel. The
 * get-only properties carry constant values and are written out on every serialization.
 */
using Newtonsoft.Json;
using System;

namespace SolveTia.Alverix.Request
{
    public class AlverixCheckTransaction : AlverixTransactionBase
    {
        /// <summary>
        /// Overrides the base's "SALE", so a check request always serializes "type" as "Debit".
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public override string Type { get; } = "Debit";

        [JsonProperty(PropertyName = "standard-entry-class-code")]
        public string StandardEntryClassCode { get; set; } = "PPD";

        [JsonProperty(PropertyName = "software-type")]
        public string SoftwareType { get; } = "RENBEDOR";

        [JsonProperty(PropertyName = "software-type-version")]
        public string SoftwareTypeVersion { get; } = "1.0";

        [JsonProperty(PropertyName = "validate-account")]
        public string ValidateAccount { get; } = Boolean.TrueString.ToLower();

        /// <summary>
        /// Holds the JSON name of PurchaseOrder below, not its value. The constructor never sets
        /// PurchaseOrder, so it stays null unless a caller assigns it.
        /// </summary>
        [JsonProperty(PropertyName = "check-field")]
        public string CheckField { get; } = "purchase-order";

        public AlverixCheckTransaction() { }

        public AlverixCheckTransaction(CheckTransactionModel checkTransactionModel)
        {
            this.AccountNumber = checkTransactionModel.AccountNumber;
            this.AccountType = checkTransactionModel.AccountType.ToString().ToUpper();
            // Replaces the "PPD" default with the upper-cased name of the holder-type enum member.
            // The default therefore survives only with the parameterless constructor or a later
            // assignment.
            this.StandardEntryClassCode = checkTransactionModel.AccountHolderType.ToString().ToUpper();
            this.IndividualName = checkTransactionModel.CustomerName;
            this.OrderId = checkTransactionModel.ExternalOrderId;
            this.RoutingNumber = checkTransactionModel.RoutingNumber;
            // Parses with the current culture and re-formats with "F", so "12.5" becomes "12.50"
            // where the culture uses two decimal digits. A null or unparsable amount becomes
            // "0.00" rather than failing.
            this.Amount = decimal.TryParse(checkTransactionModel.Amount, out var result) ? result.ToString("F") : decimal.Zero.ToString("F");
        }

        [JsonProperty(PropertyName = "individual-name")]
        public string IndividualName { get; set; }

        [JsonProperty(PropertyName = "account-type")]
        public string AccountType { get; set; }

        [JsonProperty(PropertyName = "routing-number")]
        public string RoutingNumber { get; set; }

        [JsonProperty(PropertyName = "account-number")]
        public string AccountNumber { get; set; }

        [JsonProperty(PropertyName = "purchase-order")]
        public string PurchaseOrder { get; set; }
    }
}
