namespace DataONTAP.C.Types.ServiceProcessor
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Information about the log messages.
    /// </summary>
    [XmlRoot("service-processor-log-info")]
    public class ServiceProcessorLogInfo : NaSerializable
    {
        /// <summary>
        /// GaldaLor Ontapi Generic Controller connection.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object NodeField;

        /// <summary>  
        /// The name of the node.  
        /// </summary>  
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }

        /// <summary>
        /// The remote node is stored through the String helper, separately from Node.
        /// </summary>
        private object RemoteNodeField;

        /// <summary>  
        /// Name of the remote node    
        /// </summary>  
        [XmlElement("remote-node")]
        public object RemoteNode
        {
            get
            {
                return RemoteNodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RemoteNodeField);
            }
        }

        /// <summary>
        /// The items are strings but are serialized under "integer" item tags inside the "seqlist"
        /// wrapper.
        /// </summary>
        private string[] SeqlistField;

        /// <summary>  
        /// Specific list of entry sequence number to fetch log-messages    
        /// </summary>  
        [XmlArray("seqlist")]
        [XmlArrayItem("integer")]
        public string[] Seqlist
        {
            get
            {
                return SeqlistField;
            }
            set
            {
                // The array is stored as given. This setter also marks SeqlistSpecified as set.
                this.SeqlistField = value;
                this.SeqlistSpecified = true;
            }
        }

        /// <summary>  
        /// Is true if "seqlist" field is specified.  
        /// </summary>  
        [XmlIgnore]
        public bool SeqlistSpecified;
    }
}
