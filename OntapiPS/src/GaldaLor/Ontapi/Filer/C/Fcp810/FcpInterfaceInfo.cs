namespace GaldaLor.Ontapi.Filer.C.Fcp810 {
    /// <summary>
    /// <p>The FCP interface name is usually identical to the adapter name. On a fabric-attached 
    /// FCP port, you can optionally create more interfaces, with different names, but 
    /// use the same underlying adapter.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-interface-info")]
    public class FcpInterfaceInfo : NaSerializable {
        /// <remarks/>
        private object CurrentNodeField;
        
        /// <remarks/>
        private object CurrentPortField;
        
        /// <remarks/>
        private object InterfaceNameField;
        
        /// <remarks/>
        private object NodeNameField;
        
        /// <remarks/>
        private object PortAddressField;
        
        /// <remarks/>
        private object PortNameField;
        
        /// <remarks/>
        private object RelativePortIdField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativePortIdSpecified;
        
        /// <remarks/>
        private object VserverField;
        
        /// <summary>
        /// The controller reference is kept in memory only and is never serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// <p>String type representing the adapter on which the FCP interface was last seen.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("current-node")]
        public object CurrentNode {
            get {
                return this.CurrentNodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CurrentNodeField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the port of the adapter on which the FCP interface
        /// was last seen.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("current-port")]
        public object CurrentPort {
            get {
                return this.CurrentPortField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CurrentPortField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the WWPN (World-Wide Port Name) of the FCP interface. 
        /// The WWPN is a 64 bit hex in number, represented in colon-separated format.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("interface-name")]
        public object InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                // Despite the name, the summary describes this value as a WWPN; it is kept as a
                // plain string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InterfaceNameField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the World-Wide Node Name (WWNN) as per FCP Standards. 
        /// The name is a 64 bit hex number, represented in colon-separated format.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        /// <summary>
        /// <p>Port identifier in accordance with the FCP specifications.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("port-address")]
        public object PortAddress {
            get {
                return this.PortAddressField;
            }
            set {
                // Stored as a string here, although FcpConfigAdapterInfo and
                // FcpConnectedInitiatorInfo hold port-address as Int64.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortAddressField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the World-Wide Port Name (WWPN) of the FCP interface. 
        /// The WWPN is a 64-bit hex number, represented in colon-separated format.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("port-name")]
        public object PortName {
            get {
                return this.PortNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortNameField);
            }
        }
        
        /// <summary>
        /// <p>Diagnostic bytes for an operation in accordance with the FCP specification.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("relative-port-id")]
        public object RelativePortId {
            get {
                return this.RelativePortIdField;
            }
            set {
                // The helper sets RelativePortIdSpecified together with the value, so an unset id
                // is omitted from the XML.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RelativePortIdField, out this.RelativePortIdSpecified);
            }
        }
        
        /// <summary>
        /// <p>String type representing the vserver owning this fcp interface.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                // The vserver that owns the interface, held as a string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
