namespace DataONTAP.C.Types.Fcp {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    
    /// <summary>
    /// Information about the initiators connected to this port.<br />
    /// <br />
    /// XML Schema generated for API: 'fcp-initiator-get-initiator-group-info'<br />
    /// Filer version earliest supported: '7.0.0'<br />
    /// Galdalor.Ontapi.dll version generated against: '9.10.1.2383'
    /// </summary>
    [XmlRoot("fcp-connected-initiator-info")]
    public class FcpConnectedInitiatorInfo : NaSerializable {
        /// <summary>
        /// XmlArray wraps the items in "initiator-group-list", and each entry is an
        /// "initiator-group-list-info" element. A null array is not emitted at all.
        /// </summary>
        private DataONTAP.C.Types.Igroup.InitiatorGroupListInfo[] InitiatorGroupListField;
        
        /// <summary>
        /// List of initiators connected to this port.<br />
        /// Scope: Optional
        /// </summary>
        [XmlArray("initiator-group-list")]
        [XmlArrayItem("initiator-group-list-info")]
        public DataONTAP.C.Types.Igroup.InitiatorGroupListInfo[] InitiatorGroupList
        {
            get { return this.InitiatorGroupListField; }
            // Array setters store the reference as given, with no conversion and no Specified
            // flag.
            set { this.InitiatorGroupListField = value; }
        }
        
        /// <summary>
        /// This property exposes a Filer object.<br />
        /// It can be used to make Ontapi Calls from the Ontapi object in another call.<br />
        /// Scope: Internal
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            // The controller is not serialised, so it must be set after deserialisation if
            // follow-up calls need it.
            get; set;
        }
        
        /// <summary>
        /// Name of the node (and not the system handling the connection).<br />
        /// Scope: Required
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public object NodeName
        {
            get { return this.NodeNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField); }
        }
        private object NodeNameField;
        
        /// <summary>
        /// A 24 bit address for fibre channel, and an 8 bit address for<br />
        /// FCAL.<br />
        /// <br />
        /// Scope: Required
        /// </summary>
        [XmlElement("port-address")]
        [Required]
        public object PortAddress
        {
            get { return this.PortAddressField; }
            // PortAddress here uses the overload without a Specified flag, unlike the Int64 field
            // in FcpConfigAdapterInfo. It is omitted only when the stored value is null.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PortAddressField); }
        }
        private object PortAddressField;
        
        /// <summary>
        /// Port name, i.e. WWPN.<br />
        /// Scope: Required
        /// </summary>
        [XmlElement("port-name")]
        [Required]
        public object PortName
        {
            get { return this.PortNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortNameField); }
        }
        private object PortNameField;
        
        /// <summary>
        /// This holds the alias pairs for the initiators, if they are configured. It stays null
        /// when the response has no portname-alias-list element.
        /// </summary>
        private PortnameAliasName[] PortnameAliasListField;
        
        /// <summary>
        /// List of port names of the initiators and their port-aliases,<br />
        /// if configured through the Initiator alias feature.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlArray("portname-alias-list")]
        [XmlArrayItem("portname-alias-name")]
        public PortnameAliasName[] PortnameAliasList
        {
            get { return this.PortnameAliasListField; }
            set { this.PortnameAliasListField = value; }
        }
    }
}
