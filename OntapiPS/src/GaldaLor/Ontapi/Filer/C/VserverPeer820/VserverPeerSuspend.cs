/*
 * Sends vserver-peer-suspend naming a Required local Vserver and PeerVserver; Force is optional,
 * and VserverPeerSuspendResult declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeer820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Cluster-Mode API class for vserver-peer-suspend
    /// </summary>
    [XmlRoot("vserver-peer-suspend")]
    public class VserverPeerSuspend : NaApi<VserverPeerSuspendResult>
    {
        
        private System.Nullable<bool> ForceField;
        /// <summary>
        /// XmlSerializer writes force only while this is true; XmlIgnore keeps the flag itself out
        /// of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        private string PeerVserverField;
        private string VserverField;
        /// <summary>
        /// Indicates whether to force operation even if the peer Vserver is unreachable.
        /// </summary>
        [XmlElement("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Because the flag follows the value, Force = false still sends the element, and
                // setting Force back to null after a value drops it again.
                this.ForceSpecified = (value != null);
            }
        }
        /// <summary>
        /// Peer Vserver.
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
