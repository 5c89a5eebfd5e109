namespace DataONTAP.C.Types.Fcp {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    
    /// <summary>
    /// Key container class<br />
    /// <br />
    /// XML Schema generated for API: 'fcp-port-name-get-next'<br />
    /// Filer version earliest supported: '10.0.0'<br />
    /// Galdalor.Ontapi.dll version generated against: '9.10.1.2383'
    /// </summary>
    [XmlRoot("fcp-port-name-get-iter-key-td")]
    public class FcpPortNameGetIterKeyTd : NaSerializable {
        /// <summary>
        /// Key0 is the adapter and Key1 is the port name. Keep this order when rebuilding the
        /// paging key.
        /// </summary>
        private object Key0Field;
        
        /// <summary>
        /// The key on which the API is to operate.<br />
        /// Key format: &lt;fcp-adapters>
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return this.Key0Field; }
            // Both key parts are stored as strings.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
        }
        
        private object Key1Field;
        
        /// <summary>
        /// The key on which the API is to operate.<br />
        /// Key format: &lt;port-name>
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
            // This property is never serialised. It holds the controller for follow-up calls.
            get; set;
        }
    }
}
