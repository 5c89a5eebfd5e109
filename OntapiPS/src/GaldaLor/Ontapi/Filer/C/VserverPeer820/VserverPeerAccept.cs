/*
 * Sends vserver-peer-accept naming a local Vserver and a PeerVserver, both Required strings; the
 * same pair recurs in the create, reject, delete, modify, resume and suspend requests, and
 * VserverPeerAcceptResult declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeer820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Cluster-Mode API class for vserver-peer-accept
    /// </summary>
    [XmlRoot("vserver-peer-accept")]
    public class VserverPeerAccept : NaApi<VserverPeerAcceptResult>
    {
        
        /// <summary>
        /// Null leaves peer-vserver out of the request, since XmlSerializer skips null strings.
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
