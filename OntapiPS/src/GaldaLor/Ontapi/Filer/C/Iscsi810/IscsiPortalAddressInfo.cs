/*
 * Holds one iSCSI portal address record (an id, an inet address and a port) for XML under the
 * iscsi-portal-address-info root. Each setter hands the raw value and its wire type to
 * OntapiUtils.UpdateOntapiValueField, and each getter returns the stored field as object.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("iscsi-portal-address-info")]
    public class IscsiPortalAddressInfo : NaSerializable
    {
        /// <remarks/>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <remarks/>
        private object IdField;
        /// <summary>
        /// Id and Port are checked as Int64 here, while IscsiPortalListEntryInfo checks IpPort as
        /// Int32.
        /// </summary>
        [XmlElement("id")]
        [Required]
        public object Id
        {
            get { return IdField; }
            // IdField is written only through the helper's out argument, so what is stored is
            // decided by the helper, not by the caller's object.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out IdField); }
        }

        /// <remarks/>
        private object InetAddressField;
        /// <summary>
        /// inet-address is the record's only String field.
        /// </summary>
        [XmlElement("inet-address")]
        [Required]
        public object InetAddress
        {
            get { return InetAddressField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InetAddressField); }
        }

        /// <remarks/>
        private object PortField;
        [XmlElement("port")]
        [Required]
        public object Port
        {
            get { return PortField; }
            // Port is typed Int64, the same as Id.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PortField); }
        }
    }
}
