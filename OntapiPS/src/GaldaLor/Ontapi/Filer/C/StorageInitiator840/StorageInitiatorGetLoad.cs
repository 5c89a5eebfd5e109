namespace GaldaLor.Ontapi.Filer.C.StorageInitiator840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// This API gets the load information across the nodes in a cluster.
    [XmlRoot("storage-initiator-get-load")]
    
    /// The complex-type for the operation
    public class StorageInitiatorGetLoad : NaApi<StorageInitiatorGetLoadResult>
    {
        /// <summary>
        /// Both filters are optional and independent; either, both or neither may be set.
        /// </summary>
        private string NodeField;
        
        private string PortField;
        
        /// Node name for which port loop information is to be retrieved.
        /// Gets all nodes loop information if not specified.
        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        
        /// Port name for which loop information is to be retrieved.Gets all ports
        /// loop information if not specified.
        [XmlElement("port")]
        public string Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                this.PortField = value;
            }
        }
    }
    
    /// The result from running the "Storage.Initiator.Get.Load" operation.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator840.StorageInitiatorGetLoadResult")]
    public class StorageInitiatorGetLoadResult : ApiResult
    {
        /// <summary>
        /// May be null when the reply has no load-info element.
        /// </summary>
        private DataONTAP.C.Types.StorageInitiator.StorageInitiatorLoadInfo[] LoadInfoField;
        
        /// load information for initiators.
        [XmlArray("load-info")]
        [XmlArrayItem("storage-initiator-load-info")]
        public DataONTAP.C.Types.StorageInitiator.StorageInitiatorLoadInfo[] LoadInfo
        {
            get
            {
                return this.LoadInfoField;
            }
            set
            {
                this.LoadInfoField = value;
            }
        }
    }
}
