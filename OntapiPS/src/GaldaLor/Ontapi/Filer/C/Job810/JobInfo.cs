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
    [System.Xml.Serialization.XmlRootAttribute("job-info")]
    public class JobInfo : NaSerializable
    {

        /// <summary>
        /// IsRestarted is a plain nullable bool and skips UpdateOntapiValueField, so its Specified
        /// flag is set straight from HasValue in the setter.
        /// </summary>
        private global::System.Nullable<System.Boolean> IsRestartedField;
        ///<summary>
        ///  Whether the job is restarted. A restarted job is a new job with
        ///  the same name as an old job, typically created as part of an automated
        ///  job recovery process.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool IsRestartedSpecified;

        [System.Xml.Serialization.XmlElement("is-restarted")]
        public global::System.Nullable<System.Boolean> IsRestarted
        {
            get { return IsRestartedField; }
            // Setting null clears IsRestartedSpecified, and the element is then dropped from the
            // XML.
            set { IsRestartedField = value; IsRestartedSpecified = value.HasValue;}
        }

        private object JobAffinityField;
        ///<summary>
        ///  Job affinity category. 
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-affinity")]
        public object JobAffinity
        {
            get { return JobAffinityField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobAffinityField);
            }
        }

        private object JobCategoryField;
        ///<summary>
        ///  Category of the job. 
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-category")]
        public object JobCategory
        {
            get { return JobCategoryField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobCategoryField);
            }
        }

        private object JobCompletionField;
        ///<summary>
        ///  Indicates if the job is complete. A job is deemed complete
        ///  if it is not queued or pending recovery on failover.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-completion")]
        public object JobCompletion
        {
            get { return JobCompletionField; }
            set {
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
        /// A timestamp stored as Int64 seconds; its DateTime copy is derived in the setter below.
        /// </summary>
        private object JobDropdeadTimeField;
        ///<summary>
        ///  Predetermined time in seconds (calculated since Jan 1 1970 UTC) when 
        ///  a queued job should be deemed unscheduleable and removed from the queue. 
        ///  Unscheduleable jobs wait in the queue because the resources they need to run are 
        ///  unavailable, and will run when the available resources allow it.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool JobDropdeadTimeSpecified;

        [System.Xml.Serialization.XmlElement("job-dropdead-time")]
        public object JobDropdeadTime
        {
            get { return JobDropdeadTimeField; }
            set {
                // The Specified flag is written by this call and must not be set separately, or it
                // could disagree with the field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobDropdeadTimeField, out JobDropdeadTimeSpecified);
                // This runs after the update so it converts the newly stored value, not the
                // previous one.
                JobDropdeadTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(JobDropdeadTimeField, true);
            }
        }

        private global::System.Nullable<System.DateTime> JobDropdeadTimeDTField;

        /// <summary>
        /// Read-only and XmlIgnore: the value is only produced from JobDropdeadTime and is never
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public global::System.Nullable<System.DateTime> JobDropdeadTimeDT {
            get { return JobDropdeadTimeDTField; }
        }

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
                // Same pattern as the other timestamps: coerce and flag first, then derive the
                // DateTime from the field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobEndTimeField, out JobEndTimeSpecified);
                JobEndTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(JobEndTimeField, true);
            }
        }

        private global::System.Nullable<System.DateTime> JobEndTimeDTField;

        [System.Xml.Serialization.XmlIgnore]
        public global::System.Nullable<System.DateTime> JobEndTimeDT {
            get { return JobEndTimeDTField; }
        }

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
                // JobInfo also coerces job-id as Decimal, which keeps it consistent with
                // JobHistoryInfo.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out JobIdField, out JobIdSpecified);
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

        /// <summary>
        /// The priority is coerced as String, not as a number, so it carries no Specified flag and
        /// no ordering.
        /// </summary>
        private object JobPriorityField;
        ///<summary>
        ///  Priority of the job.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-priority")]
        public object JobPriority
        {
            get { return JobPriorityField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobPriorityField);
            }
        }

        private object JobProcessField;
        ///<summary>
        ///  Name of the process in which the job is executing.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-process")]
        public object JobProcess
        {
            get { return JobProcessField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobProcessField);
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

        private object JobQueueTimeField;
        ///<summary>
        ///  Time when job was queued in seconds elapsed since Jan 1 1970 UTC.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool JobQueueTimeSpecified;

        [System.Xml.Serialization.XmlElement("job-queue-time")]
        public object JobQueueTime
        {
            get { return JobQueueTimeField; }
            set {
                // The queue time is the value JobStartTime falls back to for a job that has not
                // started yet.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobQueueTimeField, out JobQueueTimeSpecified);
                // The queue time gets its own DateTime copy, refreshed on every set just like the
                // start time.
                JobQueueTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(JobQueueTimeField, true);
            }
        }

        private global::System.Nullable<System.DateTime> JobQueueTimeDTField;

        [System.Xml.Serialization.XmlIgnore]
        public global::System.Nullable<System.DateTime> JobQueueTimeDT {
            get { return JobQueueTimeDTField; }
        }

        private object JobScheduleField;
        ///<summary>
        ///  Schedule of the job.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-schedule")]
        public object JobSchedule
        {
            get { return JobScheduleField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobScheduleField);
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
                // Before execution starts, this value may equal JobQueueTime.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobStartTimeField, out JobStartTimeSpecified);
                JobStartTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(JobStartTimeField, true);
            }
        }

        private global::System.Nullable<System.DateTime> JobStartTimeDTField;

        [System.Xml.Serialization.XmlIgnore]
        public global::System.Nullable<System.DateTime> JobStartTimeDT {
            get { return JobStartTimeDTField; }
        }

        private object JobStateField;
        ///<summary>
        ///  The state of the job.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-state")]
        public object JobState
        {
            get { return JobStateField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobStateField);
            }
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
                // The status code is Decimal with a Specified flag, so it is emitted only when the
                // flag is set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out JobStatusCodeField, out JobStatusCodeSpecified);
            }
        }

        private object JobTypeField;
        ///<summary>
        ///  Type of the job.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-type")]
        public object JobType
        {
            get { return JobTypeField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobTypeField);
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


        /// <summary>
        /// Constructor for NaSerializable JobInfo
        /// </summary> 
        public JobInfo()
        {
        }
    }
}
