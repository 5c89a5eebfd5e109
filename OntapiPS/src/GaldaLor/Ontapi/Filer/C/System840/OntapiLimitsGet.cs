/*
 * Defines the system-ontapi-limits-get request and its result. The request has no parameters, so
 * it serializes to an empty root element. The result receives max-reply-size, max-run-time and
 * monitor-mode, all marked Required. None of these result members has a Specified pair, because
 * they are only filled from a response.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.System840
{
    using System = global::System;
    // SystemOntapiLimitsGet
    [System.Xml.Serialization.XmlRootAttribute("system-ontapi-limits-get")]
    public class SystemOntapiLimitsGet : NaApi<SystemOntapiLimitsGetResult>
    {
        public SystemOntapiLimitsGet() {}
    }

    /// Results object
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemOntapiLimitsGetResult")]
    public class SystemOntapiLimitsGetResult: ApiResult
    {
        private int? MaxReplySizeField;
        private int? MaxRunTimeField;
        private string MonitorModeField;
        public SystemOntapiLimitsGetResult() {}

        /// <summary>
        /// Declared Range is 0 to 1000, which int? holds easily. The value stays null only if the
        /// response lacks the element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-reply-size")]
        [Required]
        [Range(0L, 1000L)]
        public int? MaxReplySize {
            get { return this.MaxReplySizeField; }
            set { this.MaxReplySizeField = value; }
        }

        /// <summary>
        /// The declared Range of 0 to 1000000 also fits in int, whose maximum is 2147483647.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-run-time")]
        [Required]
        [Range(0L, 1000000L)]
        public int? MaxRunTime {
            get { return this.MaxRunTimeField; }
            set { this.MaxRunTimeField = value; }
        }

        [System.Xml.Serialization.XmlElement("monitor-mode")]
        [Required]
        public string MonitorMode
        {
            get { return this.MonitorModeField; }
            set { this.MonitorModeField = value; }
        }

    }

}
