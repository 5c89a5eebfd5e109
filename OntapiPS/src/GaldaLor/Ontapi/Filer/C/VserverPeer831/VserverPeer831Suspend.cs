namespace GaldaLor.Ontapi.Filer.C.VserverPeer831 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// Suspend peering relationship between SVMS.
    /// </summary>
    [XmlRoot("vserver-peer-suspend")]
    public class VserverPeerSuspend : NaApi<VserverPeerSuspendResult> {
        /// <summary>
        /// Nullable, so that leaving Force unset sends nothing instead of an explicit false.
        /// </summary>
        private bool? ForceField;
        private string PeerVserverField;
        private string VserverField;
        /// <summary>
        ///<p>Force the command even if it will result in a suspend on a
        ///cluster-peer with no associated SVM-peer relationships.</p>
        /// <attributes>
        ///<required>false</required>
        /// <default>false</default>
        ///</attributes>
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // With the flag false, XmlSerializer skips the "force" element.
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Public only so that XmlSerializer can see it, and XmlIgnore keeps it out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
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
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer831.VserverPeerSuspendResult", ElementName="results")]
    public class VserverPeerSuspendResult : ApiResult {
    }
}
