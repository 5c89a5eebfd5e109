/*
 * Holds the reply to a limits query as an XML-serializable object. Deserializing it needs a root
 * element named results in the namespace given on the class, whose max-reply-size, max-run-time
 * and monitor-mode children fill three properties. Each property is a plain pass-through to its
 * backing field, so whatever the serializer reads is stored unchanged. The Required and Range
 * attributes are declared, but these accessors do not check them.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemOntapiLimitsGetResult")]
    public class SystemOntapiLimitsGetResult : ApiResult {
        /// <summary>
        /// MaxReplySize.
        /// </summary>
        private Nullable<int> MaxReplySizeField;

        /// <summary>
        /// MaxRunTime.
        /// </summary>
        private Nullable<int> MaxRunTimeField;

        /// <summary>
        /// MonitorMode.
        /// </summary>
        private string MonitorModeField;

        /// <summary>Gets or sets the MaxReplySize.</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-reply-size")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0,1000)]
        public Nullable<int> MaxReplySize {
            get {
                return this.MaxReplySizeField;
            }
            // No clamping here: a reply value of 5000 is stored as 5000 even though Range declares
            // 0 to 1000. A reply without max-reply-size leaves the field null.
            set {
                this.MaxReplySizeField = value;
            }
        }

        /// <summary>Gets or sets the MaxRunTime.</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-run-time")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0,1000000)]
        public Nullable<int> MaxRunTime {
            get {
                return this.MaxRunTimeField;
            }
            // Same pass-through as MaxReplySize, with a declared range of 0 to 1000000 that the
            // setter does not check.
            set {
                this.MaxRunTimeField = value;
            }
        }

        /// <summary>Gets or sets the MonitorMode.</summary>
        [System.Xml.Serialization.XmlElementAttribute("monitor-mode")]
        [GaldaLor.Ontapi.Validate.Required]
        public string MonitorMode {
            get {
                return this.MonitorModeField;
            }
            // Stored as given, including null or empty; Required is not enforced by this setter.
            set {
                this.MonitorModeField = value;
            }
        }
    }
}
