namespace GaldaLor.Ontapi.Filer.C.VserverPeer831 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// Delete a Vserver peering relationship.
    /// </summary>
    [XmlRoot("vserver-peer-delete")]
    public class VserverPeerDelete : NaApi<VserverPeerDeleteResult> {
        /// <summary>
        /// Force is nullable so that "not sent" differs from false. Both omitted and false mean the
        /// server default of false.
        /// </summary>
        private bool? ForceField;
        private string PeerVserverField;
        private string VserverField;
        /// <summary>
        ///<p>Force the command even if it will result in deleting a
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
                // XmlSerializer writes "force" only while ForceSpecified is true. Setting Force to
                // null clears the flag, so the element is dropped rather than sent empty.
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// This is public only because XmlSerializer needs to read it, and XmlIgnore keeps it out
        /// of the XML. Setting it directly can get out of step with Force: true with Force null
        /// would serialize a missing value.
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
    /// This root has its own namespace so that it stays distinct from the other "results" roots.
    /// </summary>
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer831.VserverPeerDeleteResult", ElementName="results")]
    public class VserverPeerDeleteResult : ApiResult {
    }
}
