/*
 * Supplies shared XML settings: writer settings that omit the declaration, allow fragments, skip
 * indentation, entitize newlines and do not reject invalid characters, plus a namespace set whose
 * single empty mapping stops XmlSerializer adding xsi and xsd declarations.
 */
using System.Xml;
using System.Xml.Serialization;

namespace RENBEDOR.Mobile.Tech.Utilities
{
    public class Serialization
    {
        public static System.Xml.XmlWriterSettings GetXmlWriterSettings()
        {
            return new System.Xml.XmlWriterSettings
            {
                OmitXmlDeclaration = true,
                ConformanceLevel = System.Xml.ConformanceLevel.Auto,
                Indent = false,
                NewLineHandling = System.Xml.NewLineHandling.Entitize,
                CheckCharacters = false
            };
        }

        public static System.Xml.Serialization.XmlSerializerNamespaces GetXmlSerializerNamespaces()
        {
            System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            ns.Add("", "");

            return ns;
        }               
    }
}
