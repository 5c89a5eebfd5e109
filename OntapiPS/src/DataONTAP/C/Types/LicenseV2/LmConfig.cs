/*
 * Maps an lm-config element with host, port and protocol children for XmlSerializer. Host and
 * Protocol go through OntapiUtils.UpdateOntapiValueField with the String tag and keep no Specified
 * flag. Port uses the Decimal tag and the overload that also fills PortSpecified, so only the port
 * element's emission depends on a flag the helper computes. NcController is excluded from the XML.
 */
namespace DataONTAP.C.Types.LicenseV2
{
    #pragma warning disable 1591
    #pragma warning disable 1584, 1711, 1572, 1581, 1580
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    /// <summary>
    /// <para>More Information: <a href="na_ontapi.htm#LmConfigType">LmConfigType</a>.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lm-config")]
    public class LmConfig : NaSerializable {
        private object HostField;

        private object PortField;

        /// <summary>
        /// Written only by the Port setter and by XmlSerializer when a port element is read; it is
        /// public so the serializer can find it under the PortSpecified naming rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;

        private object ProtocolField;

        [System.Xml.Serialization.XmlElementAttribute("host")]
        public object Host {
            get {
                return HostField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HostField);
            }
        }

        /// <summary>
        /// Can be used to set the filer's ip, username and password.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("port")]
        public object Port {
            get {
                return PortField;
            }
            set {
                // Port holds a number but is typed object, so callers read back whatever the
                // Decimal-tagged helper stored.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out PortField, out PortSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("protocol")]
        public object Protocol {
            get {
                return ProtocolField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProtocolField);
            }
        }
    #pragma warning restore 1591
    }
}
