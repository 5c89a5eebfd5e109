/*
 * Holds one iSCSI interface access-list entry that maps initiator, interface-name and vserver to
 * XML elements. Each value lives in an object field that OntapiUtils.UpdateOntapiValueField
 * assigns under the String tag. None of these members carries Required, and NcController stays out
 * of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("iscsi-interface-accesslist-entry-info")]
    public class IscsiInterfaceAccesslistEntryInfo : NaSerializable
    {
        /// <remarks/>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <remarks/>
        private object InitiatorField;
        /// <summary>
        /// Any assigned value, null included, is handed to the helper, and each normal return
        /// overwrites InitiatorField.
        /// </summary>
        [XmlElement("initiator")]
        public object Initiator
        {
            get { return InitiatorField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorField); }
        }

        /// <remarks/>
        private object InterfaceNameField;
        [XmlElement("interface-name")]
        public object InterfaceName
        {
            get { return InterfaceNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InterfaceNameField); }
        }

        /// <remarks/>
        private object VserverField;
        [XmlElement("vserver")]
        public object Vserver
        {
            get { return VserverField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }
    }
}
