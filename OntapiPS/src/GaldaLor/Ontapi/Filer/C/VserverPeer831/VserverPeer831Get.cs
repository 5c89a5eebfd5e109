namespace GaldaLor.Ontapi.Filer.C.VserverPeer831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.VserverPeer;
    /// <summary>
    /// Return the desired attributes of vserver peering relationship.
    /// </summary>
    [XmlRoot("vserver-peer-get")]
    public class VserverPeerGet : NaApi<VserverPeerGetResult> {
        /// <summary>
        /// Each VserverPeerInfo item acts as a template of fields to return. A null array omits
        /// "desired-attributes", leaving the server to choose which fields to return.
        /// </summary>
        private VserverPeerInfo[] DesiredAttributesField;
        private string PeerVserverField;
        /// <summary>
        /// <p>The desired attributes for the peering relationship in the
        /// system configuration.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-peer-info")]
        public VserverPeerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// <p>Name of peer Vserver.</p>
        /// <attributes>
        /// <required>true</required>
        /// </attributes>
        /// </summary>
        [XmlElement("peer-vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PeerVserver {
            // Unlike the other peer calls, this request has no local "vserver" element, so only
            // the peer name is sent.
            get {
                return this.PeerVserverField;
            }
            set {
                this.PeerVserverField = value;
            }
        }
    }
    /// <summary>
    /// This is the same per-type namespace pattern, so that all the "results" roots can coexist.
    /// </summary>
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer831.VserverPeerGetResult", ElementName="results")]
    public class VserverPeerGetResult : ApiResult {
        private VserverPeerInfo[] AttributesField;
        /// <summary>
        /// <p>Information about a peering relationship.</p>
        /// <attributes>
        /// <required>true</required>
        /// </attributes>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-peer-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public VserverPeerInfo[] Attributes {
            // Marked required, but a reply without "attributes" still deserializes to null here.
            // Check for null before indexing.
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
