/*
 * Maps one iscsi-session-connection-list-entry-info element onto properties for XmlSerializer.
 * Instances appear as the items of IscsiSessionListEntryInfo.IscsiSessionConnectionListEntries.
 * Every element except the two digest flags is held as object and passed to
 * OntapiUtils.UpdateOntapiValueField with an OntapiType tag: String for names and addresses, Int32
 * for ids, ports, window size and segment lengths. The helper writes the private field through its
 * out parameter. The digest flags are nullable booleans assigned directly. Every serialized
 * property carries the Required marker, and NcController stays out of the XML.
 */
namespace DataONTAP.C.Types.Iscsi
{
    [global::System.Xml.Serialization.XmlRootAttribute("iscsi-session-connection-list-entry-info")]
    public class IscsiSessionConnectionListEntryInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Generated accessor for 'authentication-method' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("authentication-method")]
        [GaldaLor.Ontapi.Validate.Required]
         public object AuthenticationMethod
        {
            get { return AuthenticationMethodField; }
            // String tag: the value goes to the helper, which assigns AuthenticationMethodField
            // through the out argument instead of a plain assignment.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AuthenticationMethodField);}
        }

        /// <summary>
        /// Generated accessor for 'connection-id' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("connection-id")]
        [GaldaLor.Ontapi.Validate.Required]
         public object ConnectionId
        {
            get { return ConnectionIdField; }
            // Int32 tag, shared by every numeric element in this class. Callers pass an object,
            // and what ends up in ConnectionIdField is whatever the helper writes to its out
            // parameter.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out ConnectionIdField);}
        }

        /// <summary>
        /// Generated accessor for 'data-digest-enabled' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("data-digest-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? DataDigestEnabled
        {
            get { return DataDigestEnabledField; }
            // Assigned directly, with no helper and no OntapiType tag, so null stays null and true
            // or false are kept as given.
            set {DataDigestEnabledField=value;}
        }

        /// <summary>
        /// Generated accessor for 'header-digest-enabled' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("header-digest-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? HeaderDigestEnabled
        {
            get { return HeaderDigestEnabledField; }
            // Uses the same direct assignment as DataDigestEnabled, so the two digest flags are
            // the only properties here that bypass UpdateOntapiValueField.
            set {HeaderDigestEnabledField=value;}
        }

        /// <summary>
        /// Generated accessor for 'initiator-max-rcv-data-segment-length' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("initiator-max-rcv-data-segment-length")]
        [GaldaLor.Ontapi.Validate.Required]
         public object InitiatorMaxRcvDataSegmentLength
        {
            get { return InitiatorMaxRcvDataSegmentLengthField; }
            // Int32-tagged; the initiator and target segment lengths are separate elements, and
            // each is stored on its own.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out InitiatorMaxRcvDataSegmentLengthField);}
        }

        /// <summary>
        /// Generated accessor for 'interface-name' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
         public object InterfaceName
        {
            get { return InterfaceNameField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out InterfaceNameField);}
        }

        /// <summary>
        /// Generated accessor for 'local-ip-address' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("local-ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
         public object LocalIpAddress
        {
            get { return LocalIpAddressField; }
            // Addresses are tagged String while their ports are tagged Int32, so each address and
            // port pair reaches the helper under different tags.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out LocalIpAddressField);}
        }

        /// <summary>
        /// Generated accessor for 'local-ip-port' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("local-ip-port")]
        [GaldaLor.Ontapi.Validate.Required]
         public object LocalIpPort
        {
            get { return LocalIpPortField; }
            // Int32 tag, paired with the String-tagged LocalIpAddress above.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out LocalIpPortField);}
        }


        /// <summary>
        /// NcController
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {get; set;}

        /// <summary>
        /// Generated accessor for 'rcv-window-size' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("rcv-window-size")]
        [GaldaLor.Ontapi.Validate.Required]
         public object RcvWindowSize
        {
            get { return RcvWindowSizeField; }
            // Int32-tagged like the other numeric elements; RcvWindowSizeField holds whatever the
            // helper writes.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out RcvWindowSizeField);}
        }

        /// <summary>
        /// Generated accessor for 'remote-ip-address' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("remote-ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
         public object RemoteIpAddress
        {
            get { return RemoteIpAddressField; }
            // String-tagged, matching LocalIpAddress on the local side.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out RemoteIpAddressField);}
        }

        /// <summary>
        /// Generated accessor for 'remote-ip-port' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("remote-ip-port")]
        [GaldaLor.Ontapi.Validate.Required]
         public object RemoteIpPort
        {
            get { return RemoteIpPortField; }
            // Int32-tagged, matching LocalIpPort.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out RemoteIpPortField);}
        }

        /// <summary>
        /// Generated accessor for 'target-max-rcv-data-segment-length' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("target-max-rcv-data-segment-length")]
        [GaldaLor.Ontapi.Validate.Required]
         public object TargetMaxRcvDataSegmentLength
        {
            get { return TargetMaxRcvDataSegmentLengthField; }
            // Int32-tagged and stored apart from InitiatorMaxRcvDataSegmentLength; a change to one
            // never touches the other.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out TargetMaxRcvDataSegmentLengthField);}
        }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to build an instance before it
        /// sets properties; all twelve backing fields start null.
        /// </summary>
        public IscsiSessionConnectionListEntryInfo() {}
        // Underlying fields
        private object AuthenticationMethodField;
        private object ConnectionIdField;
        /// <summary>
        /// Nullable bool rather than object: the two digest flags keep a typed value and are the
        /// only fields not filled by the helper.
        /// </summary>
        private bool? DataDigestEnabledField;
        private bool? HeaderDigestEnabledField;
        private object InitiatorMaxRcvDataSegmentLengthField;
        private object InterfaceNameField;
        private object LocalIpAddressField;
        private object LocalIpPortField;
        private object RcvWindowSizeField;
        private object RemoteIpAddressField;
        private object RemoteIpPortField;
        private object TargetMaxRcvDataSegmentLengthField;
    }
}
