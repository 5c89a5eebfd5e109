namespace DataONTAP.C.Types.Fcp {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    
    /// <summary>
    /// Key container class<br />
    /// <br />
    /// XML Schema generated for API: 'fcp-initiator-get-connected-initiators-iter-next'<br />
    /// Filer version earliest supported: '7.3.1'<br />
    /// Galdalor.Ontapi.dll version generated against: '9.10.1.2383'
    /// </summary>
    [XmlRoot("fcp-initiator-get-iter-key-td")]
    public class FcpInitiatorGetIterKeyTd : NaSerializable {
        /// <summary>
        /// Key0 holds the port name part of a paging key. Keys are passed back in this order to
        /// resume iteration.
        /// </summary>
        private object Key0Field;
        
        /// <summary>
        /// The key on which the API is to operate.<br />
        /// Key format: &lt;portname>&lt;WWPN>
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return this.Key0Field; }
            // All key parts are strings, including the hexadecimal port address in Key2.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
        }
        
        private object Key1Field;
        
        /// <summary>
        /// The key on which the API is to operate.<br />
        /// Key format: &lt;nodename>&lt;IP-ADDRESS OF NODE>
        /// </summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get { return this.Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
        }
        
        /// <summary>
        /// Key2 holds the port address as hexadecimal text, not the Int64 used in
        /// FcpConnectedInitiatorInfo.
        /// </summary>
        private object Key2Field;
        
        /// <summary>
        /// The key on which the API is to operate.<br />
        /// Key format: &lt;portaddress> (Hexadecimal)
        /// </summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get { return this.Key2Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field); }
        }
        
        /// <summary>
        /// This property exposes a Filer object.<br />
        /// It can be used to make Ontapi Calls from the Ontapi object in another call.<br />
        /// Scope: Internal
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            // The controller is not part of the key XML, so it is lost on any round-trip through
            // XML.
            get; set;
        }
    }
}
