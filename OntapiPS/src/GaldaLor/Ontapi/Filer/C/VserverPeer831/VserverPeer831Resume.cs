namespace GaldaLor.Ontapi.Filer.C.VserverPeer831 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// Resume peering relationship between SVMS.
    /// </summary>
    [XmlRoot("vserver-peer-resume")]
    public class VserverPeerResume : NaApi<VserverPeerResumeResult> {
        /// <summary>
        /// As in Delete, null means "not sent", and the server then defaults Force to false.
        /// </summary>
        private bool? ForceField;
        private string PeerVserverField;
        private string VserverField;
        /// <summary>
        ///<p>Force the command even if it will result in a resume on a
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
                // This clears ForceSpecified when Force is set to null, so "force" is not written.
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// XmlSerializer uses this flag to decide whether to emit Force. Change it only through the
        /// Force setter.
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
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer831.VserverPeerResumeResult", ElementName="results")]
    public class VserverPeerResumeResult : ApiResult {
    }
}
