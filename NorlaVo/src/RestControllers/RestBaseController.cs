/*
 * Shared static plumbing for the REST controllers: process-wide credentials, a transport choice, a
 * compression flag, and helpers that build requests and read replies. A controller gets a
 * transaction from TransactionInstance and builds request text with RequestWithParameters, which
 * wraps the serialized parameters in an escmsg envelope from createEscmsg. It then runs the
 * request and reads the result with GetResponseObject. The XElementTo* converters read single
 * reply values and fall back to zero or false on missing or malformed input instead of throwing.
 * Credentials must be assigned before any request is built.
 */
using NorlaVo.Communication;
using SolveTia.Models;
using System;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace NorlaVo.RestControllers
{
    public abstract class RestBaseController
    {
        /// <summary>
        /// Static, so one login is shared by every controller in the process; createEscmsg and
        /// subclasses dereference it without a null check.
        /// </summary>
        public static CredentialsModel Credentials
        {
            get
            {
                return m_Credentials;
            }

            set
            {
                m_Credentials = value;
            }
        }
        
        private static CredentialsModel m_Credentials = null;

        public static string ConnectionServerVersion { get; set; }

        public enum TransactionTypeEnum
        {
            MSHttpClientLib,
            HttpWebClient,
        }
        private static TransactionTypeEnum _transactionType = TransactionTypeEnum.HttpWebClient;
        /// <summary>
        /// TransactionInstance accepts only HttpWebClient; setting MSHttpClientLib makes every
        /// later TransactionInstance call throw.
        /// </summary>
        public static TransactionTypeEnum TransactionType
        {
            get { return _transactionType; }
            set { _transactionType = value; }
        }


        private static bool _toCompress = true;
        /// <summary>
        /// When true, each new envelope gets an empty compress element.
        /// </summary>
        public static bool ToCompress
        {
            get { return _toCompress; }
            set { _toCompress = value; }
        }
        public static ITransaction TransactionInstance()
        {
            TransactionTypeEnum enumTransactionType = TransactionType;
            if (enumTransactionType == TransactionTypeEnum.HttpWebClient)
            {
                return new HttpWebClientTransaction();
            }
            else
            {
                throw new Exception("Invalid transaction type");
            }
        }
        /// <summary>
        /// Swallows every exception raised while cancelling, so callers can cancel unconditionally;
        /// a null transaction is ignored.
        /// </summary>
        public static void CancelTransaction(ITransaction transaction)
        {
            if (transaction != null)
            {
                try
                {
                    transaction.CancelTransaction();
                }
                catch (System.Threading.Tasks.TaskCanceledException)
                {
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Builds the envelope in a fixed order: action attribute, optional compress, then
        /// UserName; throws NullReferenceException if Credentials is null.
        /// </summary>
        protected static XElement createEscmsg(string szAction)
        {
            XElement objRoot = new XElement("escmsg");
            objRoot.Add(new XAttribute("action", szAction));
            if (ToCompress)
            {
                objRoot.Add(new XElement("compress"));
            }
            objRoot.Add(new XElement("UserName", Credentials.UserName));

            return objRoot;
        }


        /// <summary>
        /// Returns the element's Value, which is the concatenated text of all descendant text
        /// nodes, or an empty string for a null element.
        /// </summary>
        protected static string XElementToString(XElement objElement)
        {
            try
            {
                if (objElement == null)
                {
                    return "";
                }
                else
                {
                    return objElement.Value.ToString();
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Parses with the invariant culture, so "1234.5" yields 1234.5 whatever the device locale;
        /// null, empty or unparsable text returns 0.
        /// </summary>
        public static decimal XElementToDecimal(XElement objElement)
        {
            try
            {
                string szWork = XElementToString(objElement);
                if (string.IsNullOrEmpty(szWork))
                {
                    return 0.0m;
                }
                else
                {
                    return Convert.ToDecimal(szWork, System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            catch
            {
                return 0.0m;
            }
        }

        /// <summary>
        /// Same fallback rules as XElementToDecimal, applied to double.
        /// </summary>
        public static double XElementToDouble(XElement objElement)
        {
            try
            {
                string szWork = XElementToString(objElement);
                if (string.IsNullOrEmpty(szWork))
                {
                    return .0;
                }
                else
                {
                    return Convert.ToDouble(szWork, System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            catch
            {
                return .0;
            }
        }

        /// <summary>
        /// Unlike the decimal and double readers, Convert.ToInt32 here uses the current culture;
        /// empty, non-numeric or out-of-range text such as "3000000000" returns 0.
        /// </summary>
        public static int XElementToInteger(XElement objElement)
        {
            try
            {
                string szWork = XElementToString(objElement);
                if (string.IsNullOrEmpty(szWork))
                {
                    return 0;
                }
                else
                {
                    return Convert.ToInt32(szWork);
                }
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Lower-cases the text and maps "-1" to true. "true" gives true, while null, empty,
        /// "false" or anything Convert.ToBoolean rejects, such as "1" or "yes", gives false.
        /// </summary>
        public static bool XElementToBoolean(XElement objElement)
        {
            try
            {
                string szWork = (objElement == null ? "false" : objElement.Value.ToString().ToLower());
                if (szWork == "-1")
                {
                    szWork = "true";
                }
                if (string.IsNullOrEmpty(szWork) || szWork == "false")
                {
                    return false;
                }
                else
                {
                    return Convert.ToBoolean(szWork);
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The serialized parameters, including the XML declaration that XmlWriter writes by
        /// default, become the text content of Params. They are therefore escaped as a string
        /// rather than nested as child elements, and the output is one unformatted line.
        /// </summary>
        protected static string RequestWithParameters<T>(string Request, T parameters)
        {

            StringBuilder sb = new StringBuilder();

            using (XmlWriter writer = XmlWriter.Create(sb))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                serializer.Serialize(writer, parameters);
            }

            XElement root = createEscmsg(Request);

            root.Add(new XElement("Params", sb.ToString()));

            return root.ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Same as the two-argument overload, then appends one extra element after Params when
        /// additionalFieldName is non-empty.
        /// </summary>
        protected static string RequestWithParameters<T>(string Request, T parameters, string additionalFieldName, string additionalFieldValue)
        {

            var sb = new StringBuilder();

            using (XmlWriter writer = XmlWriter.Create(sb))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                serializer.Serialize(writer, parameters);
            }


            XElement root = createEscmsg(Request);
            root.Add(new XElement("Params", sb.ToString()));

            if (string.IsNullOrEmpty(additionalFieldName) == false)
            {
                root.Add(new XElement(additionalFieldName, additionalFieldValue));
            }

            return root.ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Unlike MiddleTierResponse.GetResponseObject, this reads res.Response directly without
        /// checking IsSuccess, so callers must pass a response that carries a reply element. A root
        /// mismatch raises RestInvalidResponseException.
        /// </summary>
        protected static T GetResponseObject<T>(MiddleTierResponse res)
        {
            using (XmlReader reader = res.Response.FirstNode.CreateReader())
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                if (!serializer.CanDeserialize(reader))
                {
                    throw new RestInvalidResponseException("Unable to parse response");
                }
                return (T)serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Mapping the empty prefix to the empty namespace keeps XmlSerializer from emitting the
        /// default xsi and xsd declarations when this is passed to Serialize.
        /// </summary>
        protected static XmlSerializerNamespaces GetXmlSerializerNamespaces()
        {
            XmlSerializerNamespaces nameSpace = new XmlSerializerNamespaces();
            nameSpace.Add("", "");
            return nameSpace;
        }

        /// <summary>
        /// Splits on single spaces, upper-cases each word's first character and lower-cases the
        /// rest, so "hELLO wORLD" gives "Hello World". Runs of spaces survive because empty words
        /// are rejoined: "a  b" gives "A  B".
        /// </summary>
        protected static string ProperCase(string szSource)
        {
            if (string.IsNullOrEmpty(szSource))
            {
                return "";
            }
            else
            {
                string[] aSource = szSource.Split(' ');

                string szWork = "";
                foreach (string szItem in aSource)
                {
                    string szItem2 = "";
                    if (szItem.Length > 0)
                    {
                        szItem2 = szItem.Substring(0, 1).ToUpper() + szItem.Substring(1, szItem.Length - 1).ToLower();
                    }
                    if (szWork.Length > 0)
                    {
                        szWork = szWork + " ";
                    }
                    szWork = szWork + szItem2;
                }
                return szWork;
            }
        }
    }
}
