using System;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace RalroVo.NET
{
    /// <summary>
    /// Static readers that turn XElement content into typed values. Each reader returns a default
    /// instead of throwing, so a missing element and a bad value look the same to the caller.
    /// </summary>
    public static class clsXML
    {
        /// <summary>
        /// A null element gives "". Value is the joined text of all descendant nodes, not only
        /// direct text.
        /// </summary>
        public static string XElementToString(XElement objElement)
        {
            try
            {//This function just extracts the value of the object. Makes things less tedious
                if (objElement == null)
                {
                    return "";
                }
                return objElement.Value.ToString();
            }
            catch
            {
                return "";
            }


        }

        /// <summary>
        /// A missing, empty or unparsable element all return 0, so a real 0 cannot be told apart
        /// from an absent one. Parsing uses the current culture.
        /// </summary>
        public static double XElementToDouble(XElement objElement)
        {
            try
            {//Valid entries only, as linq only evaluates entries that exist.
                string szValue = XElementToString(objElement);
                if (string.IsNullOrEmpty(szValue))
                {
                    return 0;
                }
                return Convert.ToDouble(szValue);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// The same rules apply for Int32. Text such as "3.5" or a value beyond Int32 range is
        /// caught and returns 0.
        /// </summary>
        public static int XElementToInteger(XElement objElement)
        {
            try
            {//Valid entries only, as linq only evaluates entries that exist.
                string szValue = XElementToString(objElement);
                if (string.IsNullOrEmpty(szValue))
                {
                    return 0;
                }
                return Convert.ToInt32(szValue);
            }
            catch
            {
                return 0;
            }
        }

        public static bool XElementToBoolean(XElement objElement)
        {
            try
            {//Valid entries only, as linq only evaluates entries that exist.
                // Lowercasing lets "True" or "TRUE" reach Convert.ToBoolean. A missing element
                // counts as false.
                string szValue = objElement == null ? "false" : objElement.Value.ToString().ToLower();
                if (szValue == "-1")
                {//One version of Flashbuilder just loves to pass -1 as an indicator for true.
                    szValue = "true";
                }
                if (string.IsNullOrEmpty(szValue) || szValue == "false")
                {
                    return false;
                }
                // Only "true", "false" and "-1" are understood. Any other text, such as "1" or
                // "yes", throws here and is returned as false.
                return Convert.ToBoolean(szValue);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// "&amp;" must be replaced first, or the entities made by the later replacements get
        /// escaped again: "&lt;" should become "&amp;lt;", not "&amp;amp;lt;". A null input throws.
        /// </summary>
        public static string XMLEncode(string xml)
        {
            return xml.Replace("&", "&amp;")
                        .Replace("<", "&lt;")
                        .Replace(">", "&gt;")
                        .Replace("\"", "&quot;")
                        .Replace("'", "&apos;");
        }

        /// <summary>
        /// A value of "0" is treated like an empty one, so it gives either "&lt;name /&gt;" or "".
        /// The name and attributes are written without escaping.
        /// </summary>
        public static string XMLItem(string szName, string szValue, string szAttributes, bool AllowEmpty, bool EncodeXml)
        {
            var sb = new StringBuilder();
            if (!string.IsNullOrEmpty(szValue) & szValue != "0")
            {//If value is not empty then we need to construct a complete xml element node.
                sb.Append("<");
                sb.Append(szName);
                if (!string.IsNullOrEmpty(szAttributes))
                {
                    sb.Append(" ");
                    sb.Append(szAttributes);
                }
                sb.Append(">");
                // With EncodeXml false, the caller must pass text that is already escaped.
                if (EncodeXml)
                {
                    sb.Append(XMLEncode(szValue));
                }
                else
                {
                    sb.Append(szValue);
                }
                sb.Append("</");
                sb.Append(szName);
                sb.Append(">");
                return sb.ToString();
            }
            else
            {
                if (AllowEmpty)
                {//If arbitrary empty values are allowed then....
                    sb.Append("<");
                    sb.Append(szName);
                    sb.Append(" />");
                    return sb.ToString();
                }
                else
                {
                    return "";
                }
            }
        }

    }
}
