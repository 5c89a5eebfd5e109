namespace GaldaLor.Ontapi.Filer.C.System820 {
    using System = global::System;
    /// <summary>
    /// The request for the API "system-ontapi-limits-set".<p>
    /// This API can only be issued at Advanced privilege and higher.<p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("system-ontapi-limits-set")]
    public class SystemOntapiLimitsSet : global::GaldaLor.Ontapi.NaApi<SystemOntapiLimitsSetResult> {
        
        /// <summary>
        /// All fields are optional; only the ones set are sent, so the limits left null stay
        /// unchanged.
        /// </summary>
        private System.Nullable<long> MaxReplySizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxReplySizeSpecified;
        
        private System.Nullable<long> MaxRunTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRunTimeSpecified;
        
        /// <summary>
        /// A null string is omitted by XmlSerializer, so this needs no Specified flag.
        /// </summary>
        private string MonitorModeField;
        
        /// <summary>
        /// Set the max-reply-size element to the specified value.<p>
        /// </summary>
        /// <param name="maxReplySize">Value for the element max-reply-size.</param>
        [System.Xml.Serialization.XmlElementAttribute("max-reply-size")]
        public System.Nullable<long> MaxReplySize {
            get {
                return this.MaxReplySizeField;
            }
            set {
                this.MaxReplySizeField = value;
                // The Specified flag follows HasValue, so a null value omits the element instead
                // of sending zero.
                this.MaxReplySizeSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Set the max-run-time element to the specified value.<p>
        /// </summary>
        /// <param name="maxRunTime">Value for the element max-run-time.</param>
        [System.Xml.Serialization.XmlElementAttribute("max-run-time")]
        public System.Nullable<long> MaxRunTime {
            get {
                return this.MaxRunTimeField;
            }
            set {
                this.MaxRunTimeField = value;
                // Same pattern as MaxReplySize, so an unset run time is never sent as 0.
                this.MaxRunTimeSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Set the monitor-mode element to the specified value.<p>
        /// </summary>
        /// <param name="monitorMode">Value for the element monitor-mode.</param>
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
