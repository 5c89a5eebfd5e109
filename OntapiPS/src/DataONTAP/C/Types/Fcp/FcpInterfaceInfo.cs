namespace DataONTAP.C.Types.Fcp {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// XML Schema generated for API: 'fcp-interface-get-active-info'<br />
    /// Filer version earliest supported: '8.1.1'<br />
    /// Galdalor.Ontapi.dll version generated against: '9.10.1.2383'
    /// </summary>
    [XmlRoot("fcp-interface-info")]
    public class FcpInterfaceInfo : NaSerializable {
        /// <summary>
        /// In this class each backing field is declared just above its own property.
        /// </summary>
        private object CurrentNodeField;
        
        /// <summary>
        /// Specifies the node on which the interface is currently active.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("current-node")]
        public object CurrentNode
        {
            get { return this.CurrentNodeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CurrentNodeField); }
        }
        /// <summary>
        /// CurrentPort may differ from the home port when the interface is active elsewhere. See
        /// NodeName for the home node.
        /// </summary>
        private object CurrentPortField;
        
        /// <summary>
        /// Specifies the port on which the interface is currently active.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("current-port")]
        public object CurrentPort
        {
            get { return this.CurrentPortField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CurrentPortField); }
        }
        private object InterfaceNameField;
        
        /// <summary>
        /// Specifies the name of the interface.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("interface-name")]
        public object InterfaceName
        {
            get { return this.InterfaceNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InterfaceNameField); }
        }
        
        /// <summary>
        /// This property exposes a Filer object.<br />
        /// It can be used to make Ontapi Calls from the Ontapi object in another call.<br />
        /// Scope: Internal
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            // The controller is excluded from the XML and is null after deserialisation until it
            // is assigned.
            get; set;
        }
        private object NodeNameField;
        
        /// <summary>
        /// Specifies the home node of the interface.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("node-name")]
        public object NodeName
        {
            get { return this.NodeNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField); }
        }
        /// <summary>
        /// In this type the port address is text (S_ID). FcpConfigAdapterInfo carries it as an
        /// Int64.
        /// </summary>
        private object PortAddressField;
        
        /// <summary>
        /// Specifies the port address (S_ID) of the interface.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("port-address")]
        public object PortAddress
        {
            get { return this.PortAddressField; }
            // It is converted as a string, so no RelativePortIdSpecified-style flag exists for
            // this member.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortAddressField); }
        }
        private object PortNameField;
        
        /// <summary>
        /// Specifies the port name (WWPN) of the interface.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("port-name")]
        public object PortName
        {
            get { return this.PortNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortNameField); }
        }
        private object RelativePortIdField;
        
        /// <summary>
        /// Specifies the system-wide relative port id of the interface.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("relative-port-id")]
        public object RelativePortId
        {
            get { return this.RelativePortIdField; }
            // RelativePortId is the only field here with a Specified flag. It is emitted only
            // after a value has been set through this property.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RelativePortIdField, out this.RelativePortIdSpecified); }
        }

        [XmlIgnore]
        public bool RelativePortIdSpecified;
        /// <summary>
        /// Vserver is optional in this type but Required in FcpPortNameInfo.
        /// </summary>
        private object VserverField;
        
        /// <summary>
        /// Specifies the Vserver name of the interface.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get { return this.VserverField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); }
        }
    }
}
