/*
 * Reports one cron schedule's result from a bulk delete: the schedule's key plus an optional
 * numeric code and a message. ErrorCode and ErrorMessage go through
 * OntapiUtils.UpdateOntapiValueField. The key is stored by plain assignment, so this object refers
 * to the same key instance the caller passed in.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Job
{
    using System = global::System;
    /// <summary>
    /// Per-item outcome of a bulk cron schedule delete. The error fields are present only for items
    /// that failed.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("job-schedule-cron-destroy-iter-info")]
        public class JobScheduleCronDestroyIterInfo : GaldaLor.Ontapi.NaSerializable {
        private System.Object ErrorCodeField;
            /// <summary>
            /// XmlSerializer writes error-code only while this flag is true. The ErrorCode setter
            /// sets it through its second out parameter, and XmlIgnore keeps the flag itself out of
            /// the XML.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
        private System.Object ErrorMessageField;
        private JobScheduleCronKey JobScheduleCronKeyField;
            /// <summary>
            /// Converted with the Int64 type, unlike the message, which uses String.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("error-code")]
            public System.Object ErrorCode { get { return ErrorCodeField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified); } } }
            [System.Xml.Serialization.XmlElementAttribute("error-message")]
            public System.Object ErrorMessage { get { return ErrorMessageField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ErrorMessageField); } } }
            /// <summary>
            /// Required key naming the cron schedule this outcome refers to.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("job-schedule-cron-key")]
            [GaldaLor.Ontapi.Validate.Required()]
            public JobScheduleCronKey JobScheduleCronKey { get { return JobScheduleCronKeyField; } set { JobScheduleCronKeyField = value; } }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; } }
    }
