namespace DataONTAP.C.Types.Fcp {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    
    /// <summary>
    /// Key container class<br />
    /// <br />
    /// XML Schema generated for API: 'fcp-interface-get-next'<br />
    /// Filer version earliest supported: '7.3.1'<br />
    /// Galdalor.Ontapi.dll version generated against: '9.10.1.2383'
    /// </summary>
    [XmlRoot("fcp-interface-get-iter-key-td")]
    public class FcpInterfaceGetIterKeyTd : NaSerializable {
        /// <summary>
        /// Key0 is the port address and Key1 is the port name. This is the reverse of the order in
        /// FcpPortNameGetIterKeyTd.
        /// </summary>
        private object Key0Field;
        
        /// <summary>
        /// The key on which the API is to operate.<br />
        /// Key format: &lt;port-address>
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return this.Key0Field; }
            // Key values are stored as strings whatever their underlying type is.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
        }
        
        private object Key1Field;
        
        /// <summary>
        /// The key on which the API is to operate.<br />
        /// Key format: &lt;portname>
        /// </summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get { return this.Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
        }
        
        /// <summary>
        /// This property exposes a Filer object.<br />
        /// It can be used to make Ontapi Calls from the Ontapi object in another call.<br />
        /// Scope: Internal
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            // This property is not serialised. It carries the controller for the next paging call.
            get; set;
        }
    }
}
