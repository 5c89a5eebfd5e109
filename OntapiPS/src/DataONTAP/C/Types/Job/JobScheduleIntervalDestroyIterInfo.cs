/*
 * Describes how deleting one interval schedule went within a bulk request. The interval key is
 * assigned directly and carries the Required attribute. The two error members pass through
 * OntapiUtils.UpdateOntapiValueField: the code uses Int64 and also reports through
 * ErrorCodeSpecified, and the message uses String.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Job
{
    using System = global::System;
    /// <summary>
    /// Per-item outcome of a bulk interval schedule delete. It mirrors the cron variant but carries
    /// an interval key.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("job-schedule-interval-destroy-iter-info")]
        public class JobScheduleIntervalDestroyIterInfo : GaldaLor.Ontapi.NaSerializable {
        private System.Object ErrorCodeField;
            /// <summary>
            /// A public field rather than a property. XmlSerializer pairs it with ErrorCode by name
            /// and skips writing error-code while it is false, and XmlIgnore keeps the flag out of
            /// the XML.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
        private System.Object ErrorMessageField;
        /// <summary>
        /// Held by reference, so changing the key object after assignment changes what this result
        /// reports.
        /// </summary>
        private JobScheduleIntervalKey JobScheduleIntervalKeyField;
            [System.Xml.Serialization.XmlElementAttribute("error-code")]
            public System.Object ErrorCode { get { return ErrorCodeField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified); } } }
            [System.Xml.Serialization.XmlElementAttribute("error-message")]
            public System.Object ErrorMessage { get { return ErrorMessageField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ErrorMessageField); } } }
            /// <summary>
            /// Required key identifying the interval schedule that was targeted.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("job-schedule-interval-key")]
            [GaldaLor.Ontapi.Validate.Required()]
            public JobScheduleIntervalKey JobScheduleIntervalKey { get { return JobScheduleIntervalKeyField; } set { JobScheduleIntervalKeyField = value; } }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; } }
    }
