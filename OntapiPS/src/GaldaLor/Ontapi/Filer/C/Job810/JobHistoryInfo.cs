using System;
using System.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    using System = global::System;
    /// <summary>
    /// This element holds information about a  specific job entry
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("job-history-info")]
    public class JobHistoryInfo : NaSerializable
    {

        /// <summary>
        /// The backing fields hold the value as object so that one setter path,
        /// UpdateOntapiValueField, can coerce whatever the shell passes into the ONTAPI type named
        /// in each setter.
        /// </summary>
        private object JobCompletionField;
        ///<summary>
        ///  Indicates if the job is complete. A job is deemed complete
        ///  if it is not queued or pending recovery on failover.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// The NcController property above is XmlIgnore, so it never reaches the XML; only members
        /// carrying XmlElement are mapped to elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("job-completion")]
        public object JobCompletion
        {
            get { return JobCompletionField; }
            set {
                // String fields have no Specified flag, so for them whether the element is written
                // rests on the field value alone.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobCompletionField);
            }
        }

        private object JobDescriptionField;
        ///<summary>
        ///  Description of the job.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-description")]
        public object JobDescription
        {
            get { return JobDescriptionField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobDescriptionField);
            }
        }

        /// <summary>
        /// XmlSerializer reads the public JobEndTimeSpecified field to decide whether to write
        /// job-end-time, so the flag must stay in step with the field.
        /// </summary>
        private object JobEndTimeField;
        ///<summary>
        ///  Time when job ended in seconds elapsed since Jan 1 1970 UTC.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool JobEndTimeSpecified;

        [System.Xml.Serialization.XmlElement("job-end-time")]
        public object JobEndTime
        {
            get { return JobEndTimeField; }
            set {
                // Both the value and the Specified flag come out of this one call, so assigning
                // the field directly elsewhere would let the two drift apart.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobEndTimeField, out JobEndTimeSpecified);
                // The DateTime copy is refreshed on every set and runs after the update, because
                // it reads the field just written; the true argument is passed on every timestamp
                // in these files.
                JobEndTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(JobEndTimeField, true);
            }
        }

        /// <summary>
        /// JobEndTimeDT has no setter, so the only way to change it is through JobEndTime.
        /// </summary>
        private global::System.Nullable<System.DateTime> JobEndTimeDTField;

        /// <summary>
        /// XmlIgnore keeps the derived DateTime out of the XML, so only the raw seconds value is
        /// sent or read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public global::System.Nullable<System.DateTime> JobEndTimeDT {
            get { return JobEndTimeDTField; }
        }

        private object JobEventTimeField;
        ///<summary>
        ///  Timestamp for the event in seconds elapsed since Jan 1 1970 UTC.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool JobEventTimeSpecified;

        [System.Xml.Serialization.XmlElement("job-event-time")]
        public object JobEventTime
        {
            get { return JobEventTimeField; }
            set {
                // The event time follows the same order as the end time: the seconds value is
                // coerced first, and the DateTime is then derived from the stored field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobEventTimeField, out JobEventTimeSpecified);
                JobEventTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(JobEventTimeField, true);
            }
        }

        private global::System.Nullable<System.DateTime> JobEventTimeDTField;

        [System.Xml.Serialization.XmlIgnore]
        public global::System.Nullable<System.DateTime> JobEventTimeDT {
            get { return JobEventTimeDTField; }
        }

        private object JobEventTypeField;
        ///<summary>
        ///  Type of event, indicating the nature of progress for the job.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-event-type")]
        public object JobEventType
        {
            get { return JobEventTypeField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobEventTypeField);
            }
        }

        /// <summary>
        /// The job id is coerced as Decimal, not Int64 like the timestamps, so callers can read
        /// back a decimal even when they pass an integer.
        /// </summary>
        private object JobIdField;
        ///<summary>
        ///  Identifier of the job.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool JobIdSpecified;

        [System.Xml.Serialization.XmlElement("job-id")]
        public object JobId
        {
            get { return JobIdField; }
            set {
                // JobIdSpecified is set by this call, and XmlSerializer uses it to decide whether
                // job-id is emitted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out JobIdField, out JobIdSpecified);
            }
        }

        private object JobManagerErrorCodeField;
        ///<summary>
        ///  Error code of the failure reason for the job.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool JobManagerErrorCodeSpecified;

        [System.Xml.Serialization.XmlElement("job-manager-error-code")]
        public object JobManagerErrorCode
        {
            get { return JobManagerErrorCodeField; }
            set {
                // The error code is handled as Decimal here, while the bulk result classes coerce
                // error-code as Int64.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out JobManagerErrorCodeField, out JobManagerErrorCodeSpecified);
            }
        }

        private object JobManagerErrorTextField;
        ///<summary>
        ///  Error message about the failure reason for the job.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-manager-error-text")]
        public object JobManagerErrorText
        {
            get { return JobManagerErrorTextField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobManagerErrorTextField);
            }
        }

        private object JobNameField;
        ///<summary>
        ///  Name of the job.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-name")]
        public object JobName
        {
            get { return JobNameField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobNameField);
            }
        }

        private object JobNodeField;
        ///<summary>
        ///  Name of the node on which the job is being run.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-node")]
        public object JobNode
        {
            get { return JobNodeField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobNodeField);
            }
        }

        private object JobProgressField;
        ///<summary>
        ///  A description on job progress.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-progress")]
        public object JobProgress
        {
            get { return JobProgressField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobProgressField);
            }
        }

        private object JobStartTimeField;
        ///<summary>
        ///  Time when job started execution in seconds elapsed since Jan 1 1970 UTC.
        ///  If the job hasn't started execution yet, what will be returned will be
        ///  the queuing time.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool JobStartTimeSpecified;

        [System.Xml.Serialization.XmlElement("job-start-time")]
        public object JobStartTime
        {
            get { return JobStartTimeField; }
            set {
                // The start time may carry the queue time for a job that has not run, so
                // JobStartTimeDT can show a time before execution actually began.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobStartTimeField, out JobStartTimeSpecified);
                JobStartTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(JobStartTimeField, true);
            }
        }

        private global::System.Nullable<System.DateTime> JobStartTimeDTField;

        [System.Xml.Serialization.XmlIgnore]
        public global::System.Nullable<System.DateTime> JobStartTimeDT {
            get { return JobStartTimeDTField; }
        }

        private object JobStatusCodeField;
        ///<summary>
        ///  The event status code.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool JobStatusCodeSpecified;

        [System.Xml.Serialization.XmlElement("job-status-code")]
        public object JobStatusCode
        {
            get { return JobStatusCodeField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out JobStatusCodeField, out JobStatusCodeSpecified);
            }
        }

        private object JobUsernameField;
        ///<summary>
        ///  Name of the user for whom the job is running.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-username")]
        public object JobUsername
        {
            get { return JobUsernameField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobUsernameField);
            }
        }

        private object JobUuidField;
        ///<summary>
        ///  Unique identifier of the job. 
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-uuid")]
        public object JobUuid
        {
            get { return JobUuidField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobUuidField);
            }
        }

        private object JobVserverField;
        ///<summary>
        ///  Name of the Vserver on which the job is running.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-vserver")]
        public object JobVserver
        {
            get { return JobVserverField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobVserverField);
            }
        }

        private object LogIdField;
        ///<summary>
        ///  Identifier of the log.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool LogIdSpecified;

        [System.Xml.Serialization.XmlElement("log-id")]
        public object LogId
        {
            get { return LogIdField; }
            set {
                // LogId has a Specified flag like the other numeric fields, so an unset log id is
                // left out of the XML.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LogIdField, out LogIdSpecified);
            }
        }


        /// <summary>
        /// Constructor for NaSerializable JobHistoryInfo
        /// </summary> 
        public JobHistoryInfo()
        {
        }
    }
}
