/*
 * Defines a limits query with no request fields of its own and a reply carrying three required
 * values: two bounded integers and a monitor mode string. The request serializes to its root
 * element plus any members inherited from NaApi.
 */
namespace GaldaLor.Ontapi.Filer.C.System831
{
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Returns the set of system API execution limits.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-ontapi-limits-get")]
    public class SystemOntapiLimitsGet : NaApi<SystemOntapiLimitsGetResult>
    {
    }
    
    /// <summary>
    /// Returns the set of system API execution limits.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemOntapiLimitsGetResult")]
    public class SystemOntapiLimitsGetResult : ApiResult
    {
        private System.Nullable<int> MaxReplySizeField;
        
        private System.Nullable<int> MaxRunTimeField;
        
        private string MonitorModeField;

        /// <summary>
        /// Declared range is 0 to 1000. The value arrives as an int here, while the matching set
        /// request uses a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-reply-size")]
        [Required()]
        [Range(0, 1000)]
        public System.Nullable<int> MaxReplySize
        {
            get
            {
                return this.MaxReplySizeField;
            }
            set
            {
                this.MaxReplySizeField = value;
            }
        }

        /// <summary>
        /// Declared range is 0 to 1000000, a thousand times the reply size bound. Like
        /// MaxReplySize, it is a nullable int with no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-run-time")]
        [Required()]
        [Range(0, 1000000)]
        public System.Nullable<int> MaxRunTime
        {
            get
            {
                return this.MaxRunTimeField;
            }
            set
            {
                this.MaxRunTimeField = value;
            }
        }

        /// <summary>
        /// Required, but no set of allowed values is declared; the string is stored as received.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitor-mode")]
        [Required()]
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
}
