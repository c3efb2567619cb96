/*
 * Wraps the outcome of one middle-tier exchange: the parsed reply element, the raw envelope text
 * and an error message. Success simply means the error message is null or empty. GetResponseObject
 * turns the reply's first child node into a typed object through XmlSerializer.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace NorlaVo.Communication
{
    public class MiddleTierResponse
    {
        public MiddleTierResponse(XElement Response, string Envelope, string ErrorMessage)
        {
            IsSuccess = string.IsNullOrEmpty(ErrorMessage);
            this.ErrorMessage = ErrorMessage;
            this.Response = Response;
            this.Envelope = Envelope;
        }
        public bool IsSuccess { get; private set; }
        public string ErrorMessage { get; private set; }
        public XElement Response { get; private set; }
        public string Envelope { get; private set; }

        /// <summary>
        /// Returns default(T) on failure or when there is no reply element; otherwise the first
        /// child must match T's root element, or an exception is raised before any deserializing
        /// happens.
        /// </summary>
        public T GetResponseObject<T>()
        {
            if (!IsSuccess)
            {
                return default(T);
            }
            else
            {
                if (this.Response == null)
                {
                    return default(T);
                }

                using (XmlReader reader = Response.FirstNode.CreateReader())
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(T));
                    if (!serializer.CanDeserialize(reader))
                    {
                        throw new Exception("Unable to parse object");
                    }

                    return (T)(serializer.Deserialize(reader));
                }
            }

        }
    }
}
