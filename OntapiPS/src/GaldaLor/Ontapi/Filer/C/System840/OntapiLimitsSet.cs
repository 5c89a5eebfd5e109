/*
 * Defines the system-ontapi-limits-set request and its empty result. MaxReplySize and MaxRunTime
 * are optional long? values whose setters keep Specified fields in step, so only the limits a
 * caller assigns are written. MonitorMode is a plain string that XmlSerializer omits when null. No
 * property in this request is marked Required or given a Range.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.System840
{
    using System = global::System;
    // SystemOntapiLimitsSet
    [System.Xml.Serialization.XmlRootAttribute("system-ontapi-limits-set")]
    public class SystemOntapiLimitsSet : NaApi<SystemOntapiLimitsSetResult>
    {
        private long? MaxReplySizeField;
        private long? MaxRunTimeField;
        private string MonitorModeField;
        public SystemOntapiLimitsSet() {}

        [System.Xml.Serialization.XmlElement("max-reply-size")]
        public long? MaxReplySize {
            get { return this.MaxReplySizeField; }
            set {
                this.MaxReplySizeField = value;
                // For example, MaxReplySize = 0 sets the flag to true and sends max-reply-size
                // with 0. Only null suppresses the element.
                this.MaxReplySizeSpecified = (value != null);
            }
        }

        /// <summary>
        /// Hidden from the XML by XmlIgnore. XmlSerializer reads it to decide whether
        /// max-reply-size appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxReplySizeSpecified;

        [System.Xml.Serialization.XmlElement("max-run-time")]
        public long? MaxRunTime {
            get { return this.MaxRunTimeField; }
            set {
                this.MaxRunTimeField = value;
                // Same derivation as MaxReplySize: a null run time sends nothing, and any number
                // is sent.
                this.MaxRunTimeSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRunTimeSpecified;

        [System.Xml.Serialization.XmlElement("monitor-mode")]
        public string MonitorMode
        {
            get { return this.MonitorModeField; }
            set { this.MonitorModeField = value; }
        }
    }

    /// Results object
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemOntapiLimitsSetResult")]
    public class SystemOntapiLimitsSetResult: ApiResult
    {
        public SystemOntapiLimitsSetResult() {}

    }

}
