/*
 * Maps the cluster-peer-ping-cluster-peer-test-check-mtu request, built from a name and a node,
 * and its reply, which carries only a list of output strings.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Both name and node are Required.
    /// </summary>
    [XmlRoot("cluster-peer-ping-cluster-peer-test-check-mtu")]
    public class ClusterPeerPingClusterPeerTestCheckMtu : NaApi<ClusterPeerPingClusterPeerTestCheckMtuResult>
    {
        
        private string NameField;
        
        private string NodeField;
        
        /// <summary>
        /// Stored as given. Neither setter checks its value, and a null string is left out of the
        /// request XML.
        /// </summary>
        [XmlElement("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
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
    
    /// <summary>
    /// The reply keeps the shared results root name and is told apart by this namespace string. It
    /// holds no count or tag, only output.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerPingClusterPeerTestCheckMtuResult")]
    public class ClusterPeerPingClusterPeerTestCheckMtuResult : ApiResult
    {
        
        private string[] OutputField;
        
        /// <summary>
        /// Each line of output arrives as a string item; the array stays null when output is
        /// absent.
        /// </summary>
        [XmlArray("output")]
        [XmlArrayItem("string")]
        public string[] Output
        {
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }
    }
}
