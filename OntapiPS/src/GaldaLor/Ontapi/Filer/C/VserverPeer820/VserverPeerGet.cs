/*
 * Builds vserver-peer-get. The single desired-attributes value lives in one field but reaches the
 * XML through DesiredAttributesList, which presents it as a vserver-peer-info child inside a
 * desired-attributes wrapper; the serializer ignores DesiredAttributes itself.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeer820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.VserverPeer;
    /// <summary>
    /// Cluster-Mode API class for vserver-peer-get
    /// </summary>
    [XmlRoot("vserver-peer-get")]
    public class VserverPeerGet : NaApi<VserverPeerGetResult>
    {
        
        /// <summary>
        /// Backing field shared by DesiredAttributes and DesiredAttributesList.
        /// </summary>
        private VserverPeerInfo DesiredAttributesField;
        private string PeerVserverField;
        /// <summary>
        /// desired attributes
        /// </summary>
        [XmlIgnore]
        public VserverPeerInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// desired attributes as written in the request, inside vserver-peer-info
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-peer-info")]
        public VserverPeerInfo[] DesiredAttributesList {
            get {
                // Each read allocates a new one-element array, so changing a slot in the returned
                // array does not change the field.
                return this.DesiredAttributesField == null ? null : new VserverPeerInfo[] { this.DesiredAttributesField };
            }
            set {
                // Keeps only the first item: {a, b} stores a and drops b, while null or an empty
                // array stores null, and the wrapper is then omitted on output.
                this.DesiredAttributesField = (value == null || value.Length == 0) ? null : value[0];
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
    }
}
