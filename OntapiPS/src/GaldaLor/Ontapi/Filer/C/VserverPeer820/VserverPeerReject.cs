/*
 * Sends vserver-peer-reject with the same Required Vserver and PeerVserver pair as
 * VserverPeerAccept and no other settings; VserverPeerRejectResult declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeer820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Cluster-Mode API class for vserver-peer-reject
    /// </summary>
    [XmlRoot("vserver-peer-reject")]
    public class VserverPeerReject : NaApi<VserverPeerRejectResult>
    {
        
        /// <summary>
        /// A null value drops peer-vserver from the request instead of sending an empty element.
        /// </summary>
        private string PeerVserverField;
        private string VserverField;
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
