namespace GaldaLor.Ontapi.Filer.C.VserverPeer831 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// Modify Vserver peering relationship. Use this API to accept or
    /// reject a pending peering relationship.
    /// </summary>
    [XmlRoot("vserver-peer-modify")]
    public class VserverPeerModify : NaApi<VserverPeerModifyResult> {
        /// <summary>
        /// The whole applications list is sent, so it sets the allowed applications rather than
        /// adding to them.
        /// </summary>
        private string[] ApplicationsField;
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
            // A null array leaves out "applications", but the property is marked required.
            get {
                return this.ApplicationsField;
            }
            set {
                this.ApplicationsField = value;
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
    /// This is the per-type namespace for the "results" root.
    /// </summary>
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer831.VserverPeerModifyResult", ElementName="results")]
    public class VserverPeerModifyResult : ApiResult {
    }
}
