/*
 * Represents one card payment at a gateway: it holds settings and card details, turns a return URL
 * into an AlverixResponse, checks the amount and required fields before a charge, and copies
 * saved-card token data from a response. Parse calls GetQueryStringKeyValues, which re-pads each
 * query value to a base64 length, then Decode turns the "result" value into UTF-8 JSON that
 * Json.NET reads into Response. Validate and Parse report through the inherited ErrorDescription
 * and Cancelled members, and PrepareToSaveCard fills TokenID, CardType, CardNumber and
 * ExpireDateAsString from whichever token source the response carries.
 */
using System;
using System.Linq;
using System.Text;

using SolveTia.Alverix.Request;
using SolveTia.Alverix.Response;
using Newtonsoft.Json;

namespace SolveTia
{
    public class AlverixTransaction : AlverixTransactionBase
    {
        public AlverixTransaction()
        {

        }

        #region properties
        /// <summary>
        /// Validate rejects the transaction when this is null or empty.
        /// </summary>
        public String HPPPublicKey { get; set; }
        public string ApiKey { get; set; }

        public Boolean EnableAvs { get; set; }

        public Boolean SaveCard { get; set; }

        /// <summary>
        /// Filled by PrepareToSaveCard, from the token link's Id or from TokenResponse.TokenId.
        /// </summary>
        public String TokenID { get; set; }

        /// <summary>
        /// PrepareToSaveCard stores a masked form here: the card type, a space, twelve asterisks
        /// and the last four digits.
        /// </summary>
        public String CardNumber { get; set; }

        public String NameOnCard { get; set; }

        public String CardType { get; set; }

        public String BillingZip { get; set; }

        public String CreditCardAddress { get; set; }


        public DateTime ExpireDate { get; set; }

        /// <summary>
        /// PrepareToSaveCard copies the response's ExpDate text here unchanged; ExpireDate is not
        /// set by this class.
        /// </summary>
        public string ExpireDateAsString { get; set; }
        public string TransactionHost
        {
            get
            {
                // Read on every access; when ALVERIX_GATEWAY_URL is not set, the fixed gateway URL
                // is used.
                return Environment.GetEnvironmentVariable("ALVERIX_GATEWAY_URL") ?? "https://gateway-sb.alverix.net";
            }
        }

        public Boolean AllowSwiper { get; set; }

        public Boolean RequireCVC { get; set; }

        public Boolean IsMemorizedTx { get; set; }

        /// <summary>
        /// Set by Parse when the return URL carries a "result" value, and left as it was otherwise.
        /// </summary>
        public AlverixResponse Response { get; set; }


        public String PurchaseOrder { get; set; }
        #endregion

        public enum eType
        {
            AmericanExpress = 0,
            Cash = 1,
            Check = 2,
            DebitCard = 3,
            Discover = 4,
            ECheck = 5,
            GiftCard = 6,
            MasterCard = 7,
            Other = 8,
            OtherCreditCard = 9,
            Visa = 10
        }

        /// <summary>
        /// Upper-cases the text and removes its spaces, maps the short codes MC, AMX/AX/AMEX and VS
        /// to the gateway's card type names, then parses that name into the gateway enum and maps
        /// it to eType. For example "Amex" becomes "AMEX", then AMERICANEXPRESS, then
        /// AmericanExpress, and "Diners Club" becomes DINERSCLUB, then OtherCreditCard. A null
        /// argument throws on ToUpper.
        /// </summary>
        public eType CardNameFromEnum(string cardType)
        {
            var cardTypeTrim = cardType.ToUpper().Replace(" ", string.Empty);

            switch (cardTypeTrim)
            {
                case "MC":
                    cardTypeTrim = Alverix.Response.AlverixResponse.Constants.Payload.Transaction.CardType.MASTERCARD.ToString();
                    break;
                case "AMX":
                case "AX":
                case "AMEX":
                    cardTypeTrim = Alverix.Response.AlverixResponse.Constants.Payload.Transaction.CardType.AMERICANEXPRESS.ToString();
                    break;
                case "VS":
                    cardTypeTrim = Alverix.Response.AlverixResponse.Constants.Payload.Transaction.CardType.VISA.ToString();
                    break;
                default:
                    break;
            }

            // This Enum.TryParse overload is case-sensitive, so the upper-casing above is what
            // lets mixed-case input match; text naming no member gives Other.
            if (!Enum.TryParse(cardTypeTrim, out AlverixResponse.Constants.Payload.Transaction.CardType cardTypeEnum))
            {
                return eType.Other;
            }

            switch (cardTypeEnum)
            {
                case AlverixResponse.Constants.Payload.Transaction.CardType.VISA:
                    return eType.Visa;
                case Alverix.Response.AlverixResponse.Constants.Payload.Transaction.CardType.MASTERCARD:
                    return eType.MasterCard;
                case Alverix.Response.AlverixResponse.Constants.Payload.Transaction.CardType.AMERICANEXPRESS:
                    return eType.AmericanExpress;
                case Alverix.Response.AlverixResponse.Constants.Payload.Transaction.CardType.DISCOVER:
                    return eType.Discover;
                case Alverix.Response.AlverixResponse.Constants.Payload.Transaction.CardType.DINERSCLUB:
                    return eType.OtherCreditCard;
                case Alverix.Response.AlverixResponse.Constants.Payload.Transaction.CardType.JCB:
                    return eType.OtherCreditCard;
            }

            // Card types that parse but have no case above end here.
            return eType.Other;
        }

        /// <summary>
        /// The string must be an absolute URI or the Uri constructor throws. The "cancel" key is
        /// checked first, so a URL carrying both cancel and result counts as cancelled; true comes
        /// back only after a result was decoded and deserialized.
        /// </summary>
        public bool Parse(string s)
        {
            Uri uri = new Uri(s);

            var values = GetQueryStringKeyValues(uri);

            if (values.ContainsKey("cancel"))
            {
                Cancelled = true;
                return false;
            }

            if (values.ContainsKey("result"))
            {

                string sBase64Response = Decode(values, "result");

                // Despite its name, the string now holds the decoded JSON text, not base64.
                Response = JsonConvert.DeserializeObject<AlverixResponse>(sBase64Response);

                return true;
            }

            return false;
        }

        /// <summary>
        /// A missing key decodes as the empty string and yields "", while text that is not valid
        /// base64 makes FromBase64String throw FormatException. Values arrive padded by
        /// GetQueryStringKeyValues but not percent-decoded.
        /// </summary>
        private static string Decode(System.Collections.Generic.Dictionary<string, string> values, string key)
        {
            var decoder = new UTF8Encoding().GetDecoder();

            values.TryGetValue(key, out string valueToDecode);

            var toDecodeByte = System.Convert.FromBase64String(valueToDecode ?? string.Empty);

            var charCount = decoder.GetCharCount(toDecodeByte, 0, toDecodeByte.Length);
            var decodedChar = new char[charCount];

            decoder.GetChars(toDecodeByte, 0, toDecodeByte.Length, decodedChar, 0);

            valueToDecode = new String(decodedChar);

            return valueToDecode;
        }


        /// <summary>
        /// Splits the raw query on '&amp;', dropping empty pieces, keeps the text between the first
        /// and second '=' of each piece as the value, and pads it with '=' to a multiple of four
        /// characters so it reads as base64. Splitting on '=' strips any padding the sender
        /// included, which is why it is added back. A key with no '=' maps to "", and a repeated
        /// key keeps its last value.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> GetQueryStringKeyValues(Uri uri)
        {
            var keyValues = new System.Collections.Generic.Dictionary<string, string>();

            foreach (string ss in uri.Query.TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {

                string[] kvp = ss.Split('=');

                string value = kvp.Length > 1 ? kvp[1] : string.Empty;

                // A 6-character value gets (4 - 6 % 4) % 4 = 2 characters, "=="; an 8-character
                // value gets (4 - 0) % 4 = 0.
                value += new string('=', (4 - value.Length % 4) % 4);

                keyValues[kvp[0]] = value;
            }

            return keyValues;
        }

        /// <summary>
        /// Checks run in order, and the first failure sets ErrorDescription and returns false: the
        /// amount must parse as a double in the current culture and not exceed MAXCHARGE (exactly
        /// MAXCHARGE passes), then OrderId and HPPPublicKey must be non-empty. Only the upper bound
        /// is tested, so zero or negative amounts pass.
        /// </summary>
        public Boolean Validate()
        {
            ErrorDescription = "";

            if (double.TryParse(this.Amount, out double value))
            {
                if (value > MAXCHARGE)
                {
                    ErrorDescription = $"Amount is above maximum allowed charge of {MAXCHARGE}";
                    return false;
                }
            }
            else
            {
                ErrorDescription = "The amount entered is invalid";
                return false;
            }

            if (string.IsNullOrEmpty(this.OrderId))
            {
                ErrorDescription = "Order ID is required";
                return false;
            }

            if (string.IsNullOrEmpty(HPPPublicKey))
            {
                ErrorDescription = "HPPPublicKey is required";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Takes card details from Payload.TokenResponse when present, otherwise from the "token"
        /// entry in Links (matched ignoring case) plus the transaction data; CreditCardAddress is
        /// only set in the first case. Returns false and changes nothing when neither source
        /// exists, including when Links is null.
        /// </summary>
        public Boolean PrepareToSaveCard(AlverixResponse alverixResponse)
        {
            if (alverixResponse.Payload.TokenResponse == null)
            {
                var tokenResponse = alverixResponse.Links?.FirstOrDefault(x => x.Rel.Equals("token", StringComparison.CurrentCultureIgnoreCase));

                if (tokenResponse == null)
                {
                    return false;
                }

                string expDate = alverixResponse.Payload.Transaction.ExpDate;
                string lastFour = alverixResponse.Payload.Transaction.LastFour;

                TokenID = tokenResponse.Id;
                CardType = alverixResponse.Payload.Transaction.CardType;

                // CardType "VISA" with LastFour "1234" gives "VISA ************1234".
                CardNumber = $"{alverixResponse.Payload.Transaction.CardType} ************{lastFour}";

                CardNameFromEnum(CardType);

                ExpireDateAsString = expDate;
            }
            else
            {
                string expDate = alverixResponse.Payload.TokenResponse.ExpDate;
                string lastFour = alverixResponse.Payload.TokenResponse.LastFourDigits;

                TokenID = alverixResponse.Payload.TokenResponse.TokenId;
                CardType = alverixResponse.Payload.TokenResponse.CardType;
                CreditCardAddress = alverixResponse.Payload.TokenResponse.AvsAddress;

                CardNumber = $"{alverixResponse.Payload.TokenResponse.CardType} ************{lastFour}";

                CardNameFromEnum(CardType);

                ExpireDateAsString = expDate;

            }

            return true;
        }

    }
}
