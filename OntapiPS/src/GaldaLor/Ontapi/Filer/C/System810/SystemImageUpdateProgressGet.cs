namespace GaldaLor.Ontapi.Filer.C.System810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The system-image-update-progress-get
    /// API returns the progress of the current background update of the system software.  There is no
    /// guarrantee that the progress information is based on a firmware distribution package that matches
    /// the target or current version.<br>
    /// Upon successful invocation, this API returns zero as
    /// its status.  If an error, internal or application, occurs, then this API returns a non-zero status
    /// and supplies a reason text and a reason code.
    /// </summary>
    /// <param name="Node">
    /// Only the local node will be queried. This is a required but unused parameter.
    /// </param>
    [XmlRoot("system-image-update-progress-get")]
    public class SystemImageUpdateProgressGet : NaApi<SystemImageUpdateProgressGetResult> {
        
        /// <summary>
        /// Required but not used for selection, since only the local node is queried.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Validation rejects a missing node even though its value does not change which node
        /// reports progress.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    /// <summary>
    /// API results object
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemImageUpdateProgressGetResult")]
    public class SystemImageUpdateProgressGetResult : ApiResult {
        
        /// <summary>
        /// All five result fields are plain strings, including Phase, so no parsing or range checks
        /// happen on deserialization.
        /// </summary>
        private string ExitMessageField;
        
        /// <summary>
        /// Expected values are in_progress, completed, terminated or failed. They are held as text
        /// and not checked against that list.
        /// </summary>
        private string ExitStatusField;
        
        private string LastMessageField;
        
        /// <summary>
        /// A sequential phase number delivered as text. Compare numerically only after parsing it.
        /// </summary>
        private string PhaseField;
        
        /// <summary>
        /// Read this on its own terms. It is not guaranteed to agree with ExitStatus taken from the
        /// same reply.
        /// </summary>
        private string RunStatusField;
        
        /// <summary>
        /// Reason for the update program's exit.
        /// **(Required)**
        /// </summary>
        [XmlElement("exit-message")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ExitMessage {
            get {
                return this.ExitMessageField;
            }
            set {
                this.ExitMessageField = value;
            }
        }
        
        /// <summary>
        /// Exit status of the update program.  One of in_progress,
        /// completed, terminated, or failed.
        /// **(Required)**
        /// </summary>
        [XmlElement("exit-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ExitStatus {
            get {
                return this.ExitStatusField;
            }
            set {
                this.ExitStatusField = value;
            }
        }
        
        /// <summary>
        /// The last message seen by the update agent.
        /// **(Required)**
        /// </summary>
        [XmlElement("last-message")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LastMessage {
            get {
                return this.LastMessageField;
            }
            set {
                this.LastMessageField = value;
            }
        }
        
        /// <summary>
        /// Sequential number of update phase.
        /// **(Required)**
        /// </summary>
        [XmlElement("phase")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Phase {
            get {
                return this.PhaseField;
            }
            set {
                this.PhaseField = value;
            }
        }
        
        /// <summary>
        /// Current status of the update process.  The status is
        /// independent of the exit-status, since there is no guarrantee that they are synchronized.
        /// **(Required)**
        /// </summary>
        [XmlElement("run-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RunStatus {
            get {
                return this.RunStatusField;
            }
            set {
                this.RunStatusField = value;
            }
        }
    }
}
