/*
 * Reads the vserver-peer-get reply from a "results" element qualified by this class's full name;
 * Attributes is the Required array of vserver-peer-info items under attributes.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer820.VserverPeerGetResult")]
    public class VserverPeerGetResult : ApiResult
    {
        
        /// <summary>
        /// Stays null if the attributes wrapper is missing from the reply.
        /// </summary>
        private VserverPeerInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-peer-info")]
        [Required]
        public VserverPeerInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
