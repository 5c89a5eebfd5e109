/*
 * Maps http-server-start and its empty reply to XmlSerializer types. The request's only element of
 * its own is an optional listener port.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.VserverHttp840
{
    /// <summary>
    /// http-server-start request.
    /// </summary>
    [XmlRoot("http-server-start")]
    public class HttpServerStart : NaApi<HttpServerStartResult>
    {
        private int? ListenerPortField;

        /// <summary>
        /// The ListenerPort setter sets this to value.HasValue, and XmlSerializer writes
        /// listener-port only while it is true. A start request with no port set therefore carries
        /// no port element.
        /// </summary>
        [XmlIgnore]
        public bool ListenerPortSpecified;

        [Range(1L, 65535L)]
        [XmlElement("listener-port")]
        public int? ListenerPort
        {
            get { return ListenerPortField; }
            set
            {
                ListenerPortField = value;
                ListenerPortSpecified = value.HasValue;
            }
        }

        public HttpServerStart()
        {
        }
    }

    /// <summary>
    /// Result of the http-server-start request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpServerStartResult")]
    public class HttpServerStartResult : ApiResult
    {
        public HttpServerStartResult()
        {
        }
    }
}
