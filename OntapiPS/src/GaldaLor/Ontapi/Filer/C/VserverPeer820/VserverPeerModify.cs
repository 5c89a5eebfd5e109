/*
 * Sends vserver-peer-modify for a Vserver and PeerVserver pair with an Applications list; all
 * three are marked Required, and VserverPeerModifyResult declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeer820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Cluster-Mode API class for vserver-peer-modify
    /// </summary>
    [XmlRoot("vserver-peer-modify")]
    public class VserverPeerModify : NaApi<VserverPeerModifyResult>
    {
        
        /// <summary>
        /// Each entry becomes a vserver-peer-application child of applications, the same layout
        /// VserverPeerCreate uses; null omits the wrapper, and an empty array sends it with no
        /// children.
        /// </summary>
        private string[] ApplicationsField;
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
        /// <summary>
        /// Peer Vserver
        /// </summary>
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
        /// <summary>
        /// Local Vserver.
        /// </summary>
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
