namespace GaldaLor.Ontapi.Filer.C.StorageInitiator840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// This API retrieves a list of all paths and their respcetive state on a
    /// specific node in a cluster. The list of  paths can be searched by a
    /// node name. If no parameters are specified, a list of all paths from all nodes
    /// in the cluster are returned. To list all the paths for a cluster, lists from
    /// all the nodes need to combined together.
    [XmlRoot("storage-initiator-path-list-info")]
    
    /// The complex-type for the operation
    public class StorageInitiatorPathListInfo : NaApi<StorageInitiatorPathListInfoResult>
    {
        /// <summary>
        /// Optional; null omits the node element so all nodes are listed.
        /// </summary>
        private string NodeField;
        
        /// Node name for which all paths are to be retrieved.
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
    }
    
    /// The result from running the "Storage.Initiator.Path.List.Info" operation.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator840.StorageInitiatorPathListInfoResult")]
    public class StorageInitiatorPathListInfoResult : ApiResult
    {
        /// <summary>
        /// Null when the reply carries no path-info element; not validated as Required.
        /// </summary>
        private DataONTAP.C.Types.StorageInitiator.StorageInitiatorPathInfo[] PathInfoField;
        
        /// Information for all paths retrieved.
        [XmlArray("path-info")]
        [XmlArrayItem("storage-initiator-path-info")]
        public DataONTAP.C.Types.StorageInitiator.StorageInitiatorPathInfo[] PathInfo
        {
            get
            {
                return this.PathInfoField;
            }
            set
            {
                this.PathInfoField = value;
            }
        }
    }
}
