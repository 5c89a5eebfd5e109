namespace GaldaLor.Ontapi.Filer.C.VserverPeer831 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// Reject a peering relationship between SVMs.
    /// </summary>
    [XmlRoot("vserver-peer-reject")]
    public class VserverPeerReject : NaApi<VserverPeerRejectResult> {
        /// <summary>
        /// Both names identify the relationship, and both are required. Null strings are left out
        /// of the XML.
        /// </summary>
        private string PeerVserverField;
        private string VserverField;
        /// <summary>
        /// <p>Name of peer Vserver.</p>
        /// <attributes>
        /// <required>true</required>
        /// </attributes>
        /// </summary>
        [XmlElement("peer-vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PeerVserver {
            // Null omits "peer-vserver", which the Required attribute flags.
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
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer831.VserverPeerRejectResult", ElementName="results")]
    public class VserverPeerRejectResult : ApiResult {
    }
}
