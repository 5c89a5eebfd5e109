namespace DataONTAP.C.Types.Fcp {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    
    /// <summary>
    /// This is the basic identifier of the FCP configuration<br />
    /// that can be created or destroyed. It is a WWPN entered<br />
    /// visibly by the administrator. This API reports all<br />
    /// defined WWPNs across the system.<br />
    /// <br />
    /// XML Schema generated for API: 'fcp-port-name-get-iter'<br />
    /// Filer version earliest supported: '10.0.0'<br />
    /// Galdalor.Ontapi.dll version generated against: '9.10.1.2383'
    /// </summary>
    [XmlRoot("fcp-port-name-info")]
    public class FcpPortNameInfo : NaSerializable {
        /// <summary>
        /// FcpAdapter is optional, so a port name may have no adapter assigned.
        /// </summary>
        private object FcpAdapterField;
        
        /// <summary>
        /// FCP adapter this port-name is assigned to.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("fcp-adapter")]
        public object FcpAdapter
        {
            get { return this.FcpAdapterField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FcpAdapterField); }
        }
        /// <summary>
        /// This is a nullable bool. Null means is-used was absent, which is different from false.
        /// </summary>
        private bool? IsUsedField;
        
        /// <summary>
        /// Denotes if this port-name is actively used by an<br />
        /// igroup.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("is-used")]
        public bool? IsUsed
        {
            get { return this.IsUsedField; }
            // IsUsedSpecified follows HasValue, so clearing to null suppresses the element.
            set { this.IsUsedField = value; this.IsUsedSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool IsUsedSpecified;
        
        /// <summary>
        /// This property exposes a Filer object.<br />
        /// It can be used to make Ontapi Calls from the Ontapi object in another call.<br />
        /// Scope: Internal
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            // The controller is not in the XML. It must be set by the caller.
            get; set;
        }
        private object PortNameField;
        
        /// <summary>
        /// Unique Port Name (WWPN).<br />
        /// Scope: Required
        /// </summary>
        [XmlElement("port-name")]
        [Required]
        public object PortName
        {
            get { return this.PortNameField; }
            // PortName is Required and identifies the entry. Converting it as a string does not
            // enforce its presence.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortNameField); }
        }
        private object VserverField;
        
        /// <summary>
        /// Vserver the FCP adapter belongs to.<br />
        /// Scope: Required
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public object Vserver
        {
            get { return this.VserverField; }
            // Vserver is Required together with PortName, but the setter does not check that a
            // value is given.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); }
        }
    }
}
