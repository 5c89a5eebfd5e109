/*
 * Represents one iSCSI interface entry with node, port, address, target portal group and vserver
 * values, serialized by XmlSerializer under iscsi-interface-list-entry-info. Most values sit in
 * object fields that setters fill through OntapiUtils.UpdateOntapiValueField, tagged String or
 * Int32 for each element. Is-interface-enabled is instead a plain nullable bool with a separate
 * Specified flag. Every element except vserver and is-interface-enabled carries Required, and
 * NcController is kept out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("iscsi-interface-list-entry-info")]
    public class IscsiInterfaceListEntryInfo : NaSerializable
    {
        /// <remarks/>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <remarks/>
        private object CurrentNodeField;
        /// <summary>
        /// Current-node and current-port are both tagged String and stored independently, so
        /// setting one never updates the other.
        /// </summary>
        [XmlElement("current-node")]
        [Required]
        public object CurrentNode
        {
            get { return CurrentNodeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CurrentNodeField); }
        }

        /// <remarks/>
        private object CurrentPortField;
        [XmlElement("current-port")]
        [Required]
        public object CurrentPort
        {
            get { return CurrentPortField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CurrentPortField); }
        }

        /// <remarks/>
        private object InterfaceNameField;
        [XmlElement("interface-name")]
        [Required]
        public object InterfaceName
        {
            get { return InterfaceNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InterfaceNameField); }
        }

        /// <remarks/>
        private object IpAddressField;
        /// <summary>
        /// The address is tagged String, so it is held as text rather than as a parsed address
        /// type.
        /// </summary>
        [XmlElement("ip-address")]
        [Required]
        public object IpAddress
        {
            get { return IpAddressField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IpAddressField); }
        }

        /// <remarks/>
        private object IpPortField;
        /// <summary>
        /// IpPort, RelativePortId and TpgroupTag use the Int32 tag, and all other helper-backed
        /// members here use String.
        /// </summary>
        [XmlElement("ip-port")]
        [Required]
        public object IpPort
        {
            get { return IpPortField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out IpPortField); }
        }

        /// <remarks/>
        private bool? IsInterfaceEnabledField;

        /// <remarks/>
        public bool IsInterfaceEnabledSpecified;
        /// <summary>
        /// The nullable bool is stored as given, without the helper. Under XmlSerializer's
        /// Specified naming pattern, IsInterfaceEnabledSpecified decides whether
        /// is-interface-enabled is written, and the serializer sets it when reading the element.
        /// This setter never changes the flag, so a caller who assigns true must also set the flag;
        /// otherwise the element is left out.
        /// </summary>
        [XmlElement("is-interface-enabled")]
        public bool? IsInterfaceEnabled
        {
            get { return IsInterfaceEnabledField; }
            set { IsInterfaceEnabledField = value; }
        }

        /// <remarks/>
        private object RelativePortIdField;
        /// <summary>
        /// Tagged Int32 and Required, the same as ip-port.
        /// </summary>
        [Required]
        [XmlElement("relative-port-id")]
        public object RelativePortId
        {
            get { return RelativePortIdField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out RelativePortIdField); }
        }

        /// <remarks/>
        private object TpgroupNameField;
        [Required]
        [XmlElement("tpgroup-name")]
        public object TpgroupName
        {
            get { return TpgroupNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TpgroupNameField); }
        }

        /// <remarks/>
        private object TpgroupTagField;
        /// <summary>
        /// Tagged Int32, matching the portal entry but not the portal group entry, which uses
        /// Int64.
        /// </summary>
        [Required]
        [XmlElement("tpgroup-tag")]
        public object TpgroupTag
        {
            get { return TpgroupTagField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TpgroupTagField); }
        }

        /// <remarks/>
        private object VserverField;
        /// <summary>
        /// Vserver is the only helper-backed element in this class without Required.
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get { return VserverField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }
    }
}
