/*
 * Builds the request that changes limits, serialized under the root system-ontapi-limits-set, and
 * pairs it through the NaApi generic argument with an empty results type. The two numeric limits
 * follow the XmlSerializer Specified convention. Each setter keeps a public bool in step with
 * whether the nullable holds a value, and the serializer writes the element only when that bool is
 * true. Unset limits are therefore left out of the request rather than sent as nil. MonitorMode
 * has no such flag and is omitted when null.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class system-ontapi-limits-set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-ontapi-limits-set")]
    public class SystemOntapiLimitsSet : NaApi<SystemOntapiLimitsSetResult> {
        /// <summary>
        /// MaxReplySize.
        /// </summary>
        private Nullable<long> MaxReplySizeField;

        /// <summary>
        /// MaxReplySizeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxReplySizeSpecified;

        /// <summary>
        /// MaxRunTime.
        /// </summary>
        private Nullable<long> MaxRunTimeField;

        /// <summary>
        /// MaxRunTimeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRunTimeSpecified;

        /// <summary>
        /// MonitorMode.
        /// </summary>
        private string MonitorModeField;

        /// <summary>Gets or sets the MaxReplySize.</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-reply-size")]
        public Nullable<long> MaxReplySize {
            get {
                return this.MaxReplySizeField;
            }
            // Example: MaxReplySize = 500 sets the flag to true and emits max-reply-size 500;
            // assigning null afterwards clears the flag and drops the element. Assigning
            // MaxReplySizeSpecified directly overrides this pairing, so set the property rather
            // than the field.
            set {
                this.MaxReplySizeField = value;
                this.MaxReplySizeSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>Gets or sets the MaxRunTime.</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-run-time")]
        public Nullable<long> MaxRunTime {
            get {
                return this.MaxRunTimeField;
            }
            // Same pairing as MaxReplySize: null means the max-run-time element is not written. No
            // Range is declared on this request-side property.
            set {
                this.MaxRunTimeField = value;
                this.MaxRunTimeSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>Gets or sets the MonitorMode.</summary>
        [System.Xml.Serialization.XmlElementAttribute("monitor-mode")]
        public string MonitorMode {
            get {
                return this.MonitorModeField;
            }
            // A null MonitorMode leaves monitor-mode out of the request, because strings have no
            // Specified flag here.
            set {
                this.MonitorModeField = value;
            }
        }
    }

    /// <summary>
    /// Class results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemOntapiLimitsSetResult")]
    public class SystemOntapiLimitsSetResult : ApiResult {
    }
}
