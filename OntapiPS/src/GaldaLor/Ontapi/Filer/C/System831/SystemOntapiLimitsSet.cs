/*
 * Builds a request to change the API execution limits and declares its empty reply. Both numeric
 * limits are nullable longs paired with Specified flags, so only the limits a caller assigns are
 * written. The monitor mode string is left out when null. No field is marked Required and no Range
 * is declared, unlike the int bounds on SystemOntapiLimitsGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.System831
{
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// HIDDEN Hidden parameters for controlling and
    /// monitoring system api execution limits.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-ontapi-limits-set")]
    public class SystemOntapiLimitsSet : NaApi<SystemOntapiLimitsSetResult>
    {
        private System.Nullable<long> MaxReplySizeField;

        /// <summary>
        /// XmlSerializer writes max-reply-size only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxReplySizeSpecified;
        
        private System.Nullable<long> MaxRunTimeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRunTimeSpecified;
        
        private string MonitorModeField;

        [System.Xml.Serialization.XmlElementAttribute("max-reply-size")]
        public System.Nullable<long> MaxReplySize
        {
            get
            {
                return this.MaxReplySizeField;
            }
            set
            {
                this.MaxReplySizeField = value;
                // Assigning null after a value clears the flag again. For example, MaxReplySize =
                // 200 followed by null results in no max-reply-size element.
                this.MaxReplySizeSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("max-run-time")]
        public System.Nullable<long> MaxRunTime
        {
            get
            {
                return this.MaxRunTimeField;
            }
            set
            {
                this.MaxRunTimeField = value;
                // Same pairing for max-run-time. A long can hold values beyond the int range the
                // get reply uses.
                this.MaxRunTimeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// No Specified flag; null omits monitor-mode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitor-mode")]
        public string MonitorMode
        {
            get
            {
                return this.MonitorModeField;
            }
            set
            {
                this.MonitorModeField = value;
            }
        }
    }
    
    /// <summary>
    /// HIDDEN Hidden parameters for controlling and
    /// monitoring system api execution limits.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemOntapiLimitsSetResult")]
    public class SystemOntapiLimitsSetResult : ApiResult
    {
    }
}
