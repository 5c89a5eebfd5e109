/*
 * Maps one iSCSI portal entry, made of an interface name, an IP address, a port and a target
 * portal group tag, to iscsi-portal-list-entry-info XML. All four values are Required and are kept
 * in object fields set through OntapiUtils.UpdateOntapiValueField. The two names use the String
 * tag, and the port and group tag use Int32. NcController is excluded from serialization.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("iscsi-portal-list-entry-info")]
    public class IscsiPortalListEntryInfo : NaSerializable
    {
        /// <remarks/>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <remarks/>
        private object InterfaceNameField;
        [Required]
        [XmlElement("interface-name")]
        public object InterfaceName
        {
            get { return InterfaceNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InterfaceNameField); }
        }

        /// <remarks/>
        private object IpAddressField;
        /// <summary>
        /// Tagged String, so the address is stored as text.
        /// </summary>
        [Required]
        [XmlElement("ip-address")]
        public object IpAddress
        {
            get { return IpAddressField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IpAddressField); }
        }

        /// <remarks/>
        private object IpPortField;
        /// <summary>
        /// Tagged Int32, the same tag the interface entry uses for its ip-port.
        /// </summary>
        [Required]
        [XmlElement("ip-port")]
        public object IpPort
        {
            get { return IpPortField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out IpPortField); }
        }

        /// <remarks/>
        private object TpgroupTagField;
        /// <summary>
        /// Int32 here, whereas the portal group entry tags its tpgroup-tag Int64.
        /// </summary>
        [Required]
        [XmlElement("tpgroup-tag")]
        public object TpgroupTag
        {
            get { return TpgroupTagField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TpgroupTagField); }
        }
    }
}
