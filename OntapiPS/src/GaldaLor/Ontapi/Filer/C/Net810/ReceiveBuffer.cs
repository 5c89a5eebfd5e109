namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    ///
    ///A "receive-buffer" is a complex type that defines the network
    ///connection that is to be set receive-buffer size that is defined for both the client and the server.
    ///
    /// </summary>
    [XmlRootAttribute("receive-buffer")]
    public class ReceiveBuffer: NaSerializable
    {
        /// <summary>
        /// Internal use only
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Receive-buffer size is the only numeric field in this class and so the only one with a
        /// Specified flag.
        /// </summary>
        private OntapiType __networkType = OntapiType.String;
        private OntapiType __protocolType = OntapiType.String;
        private OntapiType __receiveBufferSizeType = OntapiType.Int64;
        private OntapiType __serviceType = OntapiType.String;


        /// <summary>
        /// Gets or sets the network
        /// </summary>
        [XmlElement("network")]
        public object Network
        {
            get { return this.NetworkField; }
            set { OntapiUtils.UpdateOntapiValueField(__networkType, value, out this.NetworkField); }
        }
        private object NetworkField;

        /// <summary>
        /// Gets or sets the protocol
        /// </summary>
        [XmlElement("protocol")]
        public object Protocol
        {
            get { return this.ProtocolField; }
            set { OntapiUtils.UpdateOntapiValueField(__protocolType, value, out this.ProtocolField); }
        }
        private object ProtocolField;

        /// <summary>
        /// Gets or sets the receive-buffer
        /// </summary>
        [XmlElement("receive-buffer")]
        public object ReceiveBufferSize
        {
            get { return this.ReceiveBufferSizeField; }
            // After the usual conversion the stored value is run through GetInt64FromObject with a
            // factor of 1024, so the value read back can differ from the value assigned.
            set { OntapiUtils.UpdateOntapiValueField(__receiveBufferSizeType, value, out this.ReceiveBufferSizeField, out this.ReceiveBufferSizeSpecified); this.ReceiveBufferSizeField = OntapiUtils.GetInt64FromObject(this.ReceiveBufferSizeField, 1024); }
        }
        private object ReceiveBufferSizeField;
        /// <summary>
        /// Set by the first call in the setter, before the 1024 rescaling runs, so it reflects the
        /// assignment and not the rescaled result.
        /// </summary>
        [XmlIgnore]
        public bool ReceiveBufferSizeSpecified = false;

        /// <summary>
        /// Gets or sets the service
        /// </summary>
        [XmlElement("service")]
        public object Service
        {
            get { return this.ServiceField; }
            set { OntapiUtils.UpdateOntapiValueField(__serviceType, value, out this.ServiceField); }
        }
        private object ServiceField;
    }
}
