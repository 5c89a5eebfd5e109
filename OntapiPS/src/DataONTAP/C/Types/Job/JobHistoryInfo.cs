/*
 * Maps one job-history-info record between XML and typed members. Every element is held as an
 * object and set through OntapiUtils.UpdateOntapiValueField with a type tag: String for text,
 * Decimal for the id, status code, manager error code and log id, and Int64 for the three times.
 * Each numeric member also fills a public XmlIgnore Specified flag that XmlSerializer checks
 * before writing the element, while string members carry none. The end, event and start times also
 * keep a read-only DateTime? twin, recomputed inside the raw setter, so it tracks the stored
 * number whether the object was built in code or filled from XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;

namespace DataONTAP.C.Types.Job
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("job-history-info")]
    public class JobHistoryInfo : NaSerializable
    {
        private object JobCompletionField;
        private object JobDescriptionField;
        /// <summary>
        /// Cached conversion of JobEndTimeField. Only the JobEndTime setter writes it, and
        /// JobEndTimeDT exposes it read-only.
        /// </summary>
        private DateTime? JobEndTimeDTField;
        private object JobEndTimeField;
        /// <summary>
        /// Written by the helper's second out in the JobEndTime setter. XmlSerializer omits
        /// job-end-time while it is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobEndTimeSpecified;
        /// <summary>
        /// Event-time counterpart of JobEndTimeDTField, filled by the JobEventTime setter.
        /// </summary>
        private DateTime? JobEventTimeDTField;
        private object JobEventTimeField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobEventTimeSpecified;
        private object JobEventTypeField;
        /// <summary>
        /// The job id is stored as a Decimal-tagged object, with JobIdSpecified below tracking its
        /// presence.
        /// </summary>
        private object JobIdField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIdSpecified;
        private object JobManagerErrorCodeField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobManagerErrorCodeSpecified;
        /// <summary>
        /// String-tagged fields like this one have no Specified flag; XmlSerializer leaves the
        /// element out when the value is null.
        /// </summary>
        private object JobManagerErrorTextField;
        private object JobNameField;
        private object JobNodeField;
        private object JobProgressField;
        private DateTime? JobStartTimeDTField;
        private object JobStartTimeField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobStartTimeSpecified;
        private object JobStatusCodeField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobStatusCodeSpecified;
        private object JobUsernameField;
        private object JobUuidField;
        private object JobVserverField;
        /// <summary>
        /// Log id, Decimal-tagged like the job id, with its own LogIdSpecified flag.
        /// </summary>
        private object LogIdField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogIdSpecified;

        #region Properties
        [System.Xml.Serialization.XmlElementAttribute("job-completion")]
        public object JobCompletion
        {
            get
            {
                return this.JobCompletionField;
            }
            set
            {
                // String members use the helper overload without a flag out, so only the backing
                // field changes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobCompletionField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-description")]
        public object JobDescription
        {
            get
            {
                return this.JobDescriptionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobDescriptionField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-end-time")]
        public object JobEndTime
        {
            get
            {
                return this.JobEndTimeField;
            }
            set
            {
                // Stores the value as Int64 and sets JobEndTimeSpecified together. This must run
                // first because the next line reads the field it writes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.JobEndTimeField, out this.JobEndTimeSpecified);
                // Converts the freshly stored field rather than the raw input, so JobEndTimeDT
                // matches JobEndTime. Swapping these two lines would leave the DateTime one
                // assignment behind.
                this.JobEndTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(this.JobEndTimeField, true);
            }
        }

        /// <summary>
        /// There is no setter, so the DateTime view changes only when JobEndTime is assigned.
        /// XmlIgnore keeps it from being written as a second element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime? JobEndTimeDT
        {
            get
            {
                return this.JobEndTimeDTField;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-event-time")]
        public object JobEventTime
        {
            get
            {
                return this.JobEventTimeField;
            }
            set
            {
                // Same two-step pattern as JobEndTime: store the value and flag first, then derive
                // JobEventTimeDT from the stored field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.JobEventTimeField, out this.JobEventTimeSpecified);
                this.JobEventTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(this.JobEventTimeField, true);
            }
        }

        /// <summary>
        /// Read-only, XML-ignored view of JobEventTime after conversion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime? JobEventTimeDT
        {
            get
            {
                return this.JobEventTimeDTField;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-event-type")]
        public object JobEventType
        {
            get
            {
                return this.JobEventTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobEventTypeField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-id")]
        public object JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                // Uses the Decimal tag rather than Int64; the flag out keeps JobIdSpecified in
                // step with every assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.JobIdField, out this.JobIdSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-manager-error-code")]
        public object JobManagerErrorCode
        {
            get
            {
                return this.JobManagerErrorCodeField;
            }
            set
            {
                // The manager error code is also Decimal-tagged with a presence flag; its text
                // counterpart is a plain String member.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.JobManagerErrorCodeField, out this.JobManagerErrorCodeSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-manager-error-text")]
        public object JobManagerErrorText
        {
            get
            {
                return this.JobManagerErrorTextField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobManagerErrorTextField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-name")]
        public object JobName
        {
            get
            {
                return this.JobNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobNameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-node")]
        public object JobNode
        {
            get
            {
                return this.JobNodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobNodeField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-progress")]
        public object JobProgress
        {
            get
            {
                return this.JobProgressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobProgressField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-start-time")]
        public object JobStartTime
        {
            get
            {
                return this.JobStartTimeField;
            }
            set
            {
                // Start time repeats the end-time order: the helper writes the field and flag,
                // then the conversion reads that field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.JobStartTimeField, out this.JobStartTimeSpecified);
                this.JobStartTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(this.JobStartTimeField, true);
            }
        }

        /// <summary>
        /// Exposes the converted start time, which changes only as a side effect of setting
        /// JobStartTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime? JobStartTimeDT
        {
            get
            {
                return this.JobStartTimeDTField;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-status-code")]
        public object JobStatusCode
        {
            get
            {
                return this.JobStatusCodeField;
            }
            set
            {
                // Status code follows the Decimal-with-flag pattern.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.JobStatusCodeField, out this.JobStatusCodeSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-username")]
        public object JobUsername
        {
            get
            {
                return this.JobUsernameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobUsernameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-uuid")]
        public object JobUuid
        {
            get
            {
                return this.JobUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobUuidField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-vserver")]
        public object JobVserver
        {
            get
            {
                return this.JobVserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobVserverField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("log-id")]
        public object LogId
        {
            get
            {
                return this.LogIdField;
            }
            set
            {
                // LogId closes the numeric set; like the others, setting it also overwrites
                // LogIdSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LogIdField, out this.LogIdSpecified);
            }
        }
        /// <summary>
        /// Controller reference excluded from the XML by XmlIgnore; no member of this class reads
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        #endregion
    }
}
