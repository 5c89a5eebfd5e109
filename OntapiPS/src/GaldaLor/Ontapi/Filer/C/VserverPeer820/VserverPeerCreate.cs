/*
 * Builds vserver-peer-create: Applications, PeerVserver and Vserver are marked Required,
 * PeerCluster is optional, and NaApi ties the call to VserverPeerCreateResult, which declares no
 * members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeer820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Cluster-Mode API class for vserver-peer-create
    /// </summary>
    [XmlRoot("vserver-peer-create")]
    public class VserverPeerCreate : NaApi<VserverPeerCreateResult>
    {
        
        /// <summary>
        /// Written as an applications wrapper with one vserver-peer-application child per entry, so
        /// two strings give two children; null omits the wrapper and an empty array writes it with
        /// no children.
        /// </summary>
        private string[] ApplicationsField;
        /// <summary>
        /// The only optional member; null keeps peer-cluster out of the request.
        /// </summary>
        private string PeerClusterField;
        private string PeerVserverField;
        private string VserverField;
        [XmlArray("applications")]
        [XmlArrayItem("vserver-peer-application")]
        [Required]
        public string[] Applications {
            get {
                return this.ApplicationsField;
            }
            set {
                this.ApplicationsField = value;
            }
        }
        [XmlElement("peer-cluster")]
        public string PeerCluster {
            get {
                return this.PeerClusterField;
            }
            set {
                this.PeerClusterField = value;
            }
        }
        [XmlElement("peer-vserver")]
        [Required]
        public string PeerVserver {
            get {
                return this.PeerVserverField;
            }
            set {
                this.PeerVserverField = value;
            }
        }
        [XmlElement("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
