namespace GaldaLor.Ontapi.Filer.C.System820 {
    using System = global::System;
    /// <summary>
    /// RESULT for the "system-image-update-progress-get" API
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System820.SystemImageUpdateProgressGetResult")]
    public class SystemImageUpdateProgressGetResult : ApiResult {
        
        /// <summary>
        /// Text accompanying ExitStatus; it may be null while the operation is still running.
        /// </summary>
        private string ExitMessageField;
        
        /// <summary>
        /// Documented values are "success", "failure" and "none"; kept as a string, so other values
        /// pass through unchanged.
        /// </summary>
        private string ExitStatusField;
        
        private string LastMessageField;
        
        /// <summary>
        /// Documented values are pending, inprogress, paused and done; done covers both success and
        /// error, so check ExitStatus to tell them apart.
        /// </summary>
        private string PhaseField;
        
        /// <summary>
        /// Overlaps with Phase but uses its own value set (paused, completed, ready, unknown);
        /// compare against those strings, not Phase values.
        /// </summary>
        private string RunStatusField;
        
        /// <summary>
        /// Retrieves the value for the exit-message element.<p>
        /// </summary>
        /// <returns>The exit-message element.</returns>
        [System.Xml.Serialization.XmlElementAttribute("exit-message")]
        public string ExitMessage {
            get {
                return this.ExitMessageField;
            }
            set {
                this.ExitMessageField = value;
            }
        }

        /// <summary>
        /// Retrieves the value for the exit-status element.<p>
        /// Valid values are "success", "failure" and "none".<p>
        /// </summary>
        /// <returns>The exit-status element.</returns>
        [System.Xml.Serialization.XmlElementAttribute("exit-status")]
        public string ExitStatus {
            get {
                return this.ExitStatusField;
            }
            set {
                this.ExitStatusField = value;
            }
        }

        /// <summary>
        /// Retrieves the value for the last-message element.<p>
        /// </summary>
        /// <returns>The last-message element.</returns>
        [System.Xml.Serialization.XmlElementAttribute("last-message")]
        public string LastMessage {
            get {
                return this.LastMessageField;
            }
            set {
                this.LastMessageField = value;
            }
        }
        
        /// <summary>
        /// Retrieves the value for the phase element.<p>
        /// Valid values are<br />
        /// "pending"for operations yet to start,<br />
        /// "inprogress to indicate operation is running,<br />
        /// "paused" for operation that are voluntarily paused,<br />
        /// and "done" for those that have completed<br />
        /// (with success or error).<p>
        /// </summary>
        /// <returns>The phase element.</returns>
        [System.Xml.Serialization.XmlElementAttribute("phase")]
        public string Phase {
            get {
                return this.PhaseField;
            }
            set {
                this.PhaseField = value;
            }
        }
        
        /// <summary>
        /// Retrieves the value for the run-status element.<p>
        /// Valid values are<br />
        /// "paused" for those that are voluntarily paused,<br />
        /// "completed" for those that have completed<br />
        /// (with success or error),<br />
        /// "ready" for those that are ready to run,<br />
        /// and "unknown" for all others.<p>
        /// </summary>
        /// <returns>The run-status element.</returns>
        [System.Xml.Serialization.XmlElementAttribute("run-status")]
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
