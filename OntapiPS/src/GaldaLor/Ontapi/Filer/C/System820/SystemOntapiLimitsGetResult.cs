namespace GaldaLor.Ontapi.Filer.C.System820 {
    using System = global::System;
    /// <summary>
    /// RESULT for the "system-ontapi-limits-get" API
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System820.SystemOntapiLimitsGetResult")]
    public class SystemOntapiLimitsGetResult : ApiResult {
        
        /// <summary>
        /// Current limits returned by the controller; all three elements are marked Required.
        /// </summary>
        private System.Nullable<long> MaxReplySizeField;
        
        /// <summary>
        /// Same pattern as MaxReplySize; the units are not defined on this side.
        /// </summary>
        private System.Nullable<long> MaxRunTimeField;
        
        /// <summary>
        /// Returned as a plain string, with no value set checked here.
        /// </summary>
        private string MonitorModeField;
        
        /// <summary>
        /// Retrieves the value for the max-reply-size element.<p>
        /// Required element.<p>
        /// </summary>
        /// <returns>The max-reply-size element of type long.</returns>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("max-reply-size")]
        public System.Nullable<long> MaxReplySize {
            get {
                return this.MaxReplySizeField;
            }
            set {
                this.MaxReplySizeField = value;
            }
        }

        /// <summary>
        /// Retrieves the value for the max-run-time element.<p>
        /// Required element.<p>
        /// </summary>
        /// <returns>The max-run-time element of type long.</returns>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("max-run-time")]
        public System.Nullable<long> MaxRunTime {
            get {
                return this.MaxRunTimeField;
            }
            set {
                this.MaxRunTimeField = value;
            }
        }
        
        /// <summary>
        /// Retrieves the value for the monitor-mode element.<p>
        /// Required element.<p>
        /// </summary>
        /// <returns>The monitor-mode element.</returns>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("monitor-mode")]
        public string MonitorMode {
            get {
                return this.MonitorModeField;
            }
            set {
                this.MonitorModeField = value;
            }
        }
    }
}
