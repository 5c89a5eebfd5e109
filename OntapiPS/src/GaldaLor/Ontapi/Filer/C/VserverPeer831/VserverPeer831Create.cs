namespace GaldaLor.Ontapi.Filer.C.VserverPeer831 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// Create a peering relationship between SVMs with desired attributes.
    /// </summary>
    [XmlRoot("vserver-peer-create")]
    public class VserverPeerCreate : NaApi<VserverPeerCreateResult> {
        /// <summary>
        /// All four are reference types, so XmlSerializer leaves out any element whose value is
        /// null. None of them needs a companion Specified flag.
        /// </summary>
        private string[] ApplicationsField;
        private string PeerClusterField;
        private string PeerVserverField;
        private string VserverField;
        /// <summary>
        /// <p>Applications that are allowed to use the peering relationship.</p>
        /// <attributes>
        /// <required>true</required>
        /// </attributes>
        /// </summary>
        [XmlArray("applications")]
        [XmlArrayItem("vserver-peer-application")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Applications {
            // A null array leaves out the whole "applications" element. An empty array still
            // writes an empty wrapper, which the server may treat differently from an omitted one.
            get {
                return this.ApplicationsField;
            }
            set {
                this.ApplicationsField = value;
            }
        }
        /// <summary>
        /// <p>Name of the peer cluster.</p>
        /// <attributes>
        /// <required>false</required>
        /// </attributes>
        /// </summary>
        [XmlElement("peer-cluster")]
        public string PeerCluster {
            // Optional. When it is null, no "peer-cluster" element is sent.
            get {
                return this.PeerClusterField;
            }
            set {
                this.PeerClusterField = value;
            }
        }
        /// <summary>
        /// <p>Name of the peer Vserver.</p>
        /// <attributes>
        /// <required>true</required>
        /// </attributes>
        /// </summary>
        [XmlElement("peer-vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PeerVserver {
            get {
                return this.PeerVserverField;
            }
            set {
                this.PeerVserverField = value;
            }
        }
        /// <summary>
        /// <p>Name of local Vserver in peering relationship.</p>
        /// <attributes>
        /// <required>true</required>
        /// </attributes>
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    /// <summary>
    /// Every result type has the root element name "results", so each gets its own namespace. This
    /// keeps the XmlSerializer mappings for the result types distinct.
    /// </summary>
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer831.VserverPeerCreateResult", ElementName="results")]
    public class VserverPeerCreateResult : ApiResult {
    }
}
