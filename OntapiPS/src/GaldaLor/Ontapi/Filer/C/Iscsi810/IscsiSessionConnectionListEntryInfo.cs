/*
 * Describes one connection inside an iSCSI session, the item type of
 * IscsiSessionListEntryInfo.IscsiSessionConnectionListEntries. String values (method, interface
 * name, addresses) and Int32 values (connection id, ports, segment lengths, window size) pass
 * through OntapiUtils.UpdateOntapiValueField with their wire type. The two digest flags are bool?
 * values stored directly. Unlike the nullable bools in the session record, these flags have no
 * ...Specified companion field in this class. NcController is XmlIgnore and is not serialized.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("iscsi-session-connection-list-entry-info")]
    public class IscsiSessionConnectionListEntryInfo : NaSerializable
    {
        /// <remarks/>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <remarks/>
        private object AuthenticationMethodField;
        /// <summary>
        /// Every field in this connection record carries [Required].
        /// </summary>
        [XmlElement("authentication-method")]
        [Required]
        public object AuthenticationMethod
        {
            get { return AuthenticationMethodField; }
            // The method is stored as a plain String, not an enum, so this class imposes no fixed
            // set of values.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AuthenticationMethodField); }
        }

        /// <remarks/>
        private object ConnectionIdField;
        [Required]
        [XmlElement("connection-id")]
        public object ConnectionId
        {
            get { return ConnectionIdField; }
            // connection-id is typed Int32 and, like every value-typed field here, is stored only
            // through the helper's out argument.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ConnectionIdField); }
        }

        /// <remarks/>
        private bool? DataDigestEnabledField;
        /// <summary>
        /// The two digest flags are bool? assigned directly, without OntapiUtils. Null is accepted
        /// here even though the property carries [Required].
        /// </summary>
        [Required]
        [XmlElement("data-digest-enabled")]
        public bool? DataDigestEnabled
        {
            get { return DataDigestEnabledField; }
            // The setter writes only this field. Header and data digest flags are independent, so
            // setting one leaves the other as it was.
            set { DataDigestEnabledField = value; }
        }

        /// <remarks/>
        private bool? HeaderDigestEnabledField;
        [XmlElement("header-digest-enabled")]
        [Required]
        public bool? HeaderDigestEnabled
        {
            get { return HeaderDigestEnabledField; }
            set { HeaderDigestEnabledField = value; }
        }

        /// <remarks/>
        private object InitiatorMaxRcvDataSegmentLengthField;
        /// <summary>
        /// The segment lengths and window size are checked as Int32.
        /// </summary>
        [Required]
        [XmlElement("initiator-max-rcv-data-segment-length")]
        public object InitiatorMaxRcvDataSegmentLength
        {
            get { return InitiatorMaxRcvDataSegmentLengthField; }
            // The initiator and target receive segment lengths are separate fields, and nothing
            // here compares or limits one by the other.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out InitiatorMaxRcvDataSegmentLengthField); }
        }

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
        private object LocalIpAddressField;
        [XmlElement("local-ip-address")]
        [Required]
        public object LocalIpAddress
        {
            get { return LocalIpAddressField; }
            // The address and port are kept in separate fields, the address as String and the port
            // as Int32. No combined endpoint string is built here.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LocalIpAddressField); }
        }

        /// <remarks/>
        private object LocalIpPortField;
        [XmlElement("local-ip-port")]
        [Required]
        public object LocalIpPort
        {
            get { return LocalIpPortField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LocalIpPortField); }
        }

        /// <remarks/>
        private object RcvWindowSizeField;
        [Required]
        [XmlElement("rcv-window-size")]
        public object RcvWindowSize
        {
            get { return RcvWindowSizeField; }
            // The window size is stored on its own and is not derived from the segment lengths.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out RcvWindowSizeField); }
        }

        /// <remarks/>
        private object RemoteIpAddressField;
        [XmlElement("remote-ip-address")]
        [Required]
        public object RemoteIpAddress
        {
            get { return RemoteIpAddressField; }
            // The remote address mirrors the local one in type: both are String.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RemoteIpAddressField); }
        }

        /// <remarks/>
        private object RemoteIpPortField;
        [XmlElement("remote-ip-port")]
        [Required]
        public object RemoteIpPort
        {
            get { return RemoteIpPortField; }
            // remote-ip-port uses the same Int32 wire type as local-ip-port.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out RemoteIpPortField); }
        }

        /// <remarks/>
        private object TargetMaxRcvDataSegmentLengthField;
        [XmlElement("target-max-rcv-data-segment-length")]
        [Required]
        public object TargetMaxRcvDataSegmentLength
        {
            get { return TargetMaxRcvDataSegmentLengthField; }
            // Setting the target length leaves InitiatorMaxRcvDataSegmentLength unchanged, and the
            // same holds the other way round.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TargetMaxRcvDataSegmentLengthField); }
        }
    }
}
