/*
 * Maps one job-info record between XML and typed members. Most elements are held as objects and
 * set through OntapiUtils.UpdateOntapiValueField with a type tag: String for text, Decimal for the
 * id and status code, and Int64 for four times (drop-dead, end, queue, start). Numeric members
 * fill a public Specified flag that XmlSerializer consults before writing the element. Each time
 * also keeps a read-only DateTime? copy, recomputed in its setter. IsRestarted is the exception: a
 * typed bool? that manages its own flag without the helper.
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
    [System.Xml.Serialization.XmlRootAttribute("job-info")]
    public class JobInfo : NaSerializable
    {
        /// <summary>
        /// A real nullable bool, unlike the object-typed members, so its presence comes from
        /// HasValue rather than from OntapiUtils.
        /// </summary>
        private bool? IsRestartedField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRestartedSpecified;
        private object JobAffinityField;
        private object JobCategoryField;
        private object JobCompletionField;
        private object JobDescriptionField;
        /// <summary>
        /// Cached conversion of JobDropdeadTimeField, refreshed each time JobDropdeadTime is set.
        /// </summary>
        private DateTime? JobDropdeadTimeDTField;
        /// <summary>
        /// Raw drop-dead time as stored by the helper under the Int64 tag.
        /// </summary>
        private object JobDropdeadTimeField;
        /// <summary>
        /// Set together with JobDropdeadTimeField by the helper's second out. While it is false,
        /// job-dropdead-time is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDropdeadTimeSpecified;
        private DateTime? JobEndTimeDTField;
        private object JobEndTimeField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobEndTimeSpecified;
        /// <summary>
        /// Job id as a Decimal-tagged object, paired with JobIdSpecified.
        /// </summary>
        private object JobIdField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIdSpecified;
        private object JobNameField;
        private object JobNodeField;
        private object JobPriorityField;
        private object JobProcessField;
        private object JobProgressField;
        /// <summary>
        /// Queue-time DateTime? copy; only the JobQueueTime setter writes it.
        /// </summary>
        private DateTime? JobQueueTimeDTField;
        private object JobQueueTimeField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobQueueTimeSpecified;
        private object JobScheduleField;
        private DateTime? JobStartTimeDTField;
        private object JobStartTimeField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobStartTimeSpecified;
        private object JobStateField;
        /// <summary>
        /// Status code is Decimal-tagged and flagged, like the job id.
        /// </summary>
        private object JobStatusCodeField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobStatusCodeSpecified;
        /// <summary>
        /// The remaining fields are String-tagged and have no presence flags.
        /// </summary>
        private object JobTypeField;
        private object JobUsernameField;
        private object JobUuidField;
        private object JobVserverField;

        #region Properties
        [System.Xml.Serialization.XmlElementAttribute("is-restarted")]
        public bool? IsRestarted
        {
            get
            {
                return this.IsRestartedField;
            }
            set
            {
                // Stores the value as given, with no normalization through OntapiUtils.
                this.IsRestartedField = value;
                // For example, assigning false stores false and sets the flag to true, so
                // is-restarted is written as false. Assigning null clears the flag, and the
                // element is omitted.
                this.IsRestartedSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-affinity")]
        public object JobAffinity
        {
            get
            {
                return this.JobAffinityField;
            }
            set
            {
                // String members call the helper overload without a flag out, so only the backing
                // field changes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobAffinityField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-category")]
        public object JobCategory
        {
            get
            {
                return this.JobCategoryField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobCategoryField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-completion")]
        public object JobCompletion
        {
            get
            {
                return this.JobCompletionField;
            }
            set
            {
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

        [System.Xml.Serialization.XmlElementAttribute("job-dropdead-time")]
        public object JobDropdeadTime
        {
            get
            {
                return this.JobDropdeadTimeField;
            }
            set
            {
                // Runs first because it writes the Int64-tagged field and
                // JobDropdeadTimeSpecified, which the next line depends on.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.JobDropdeadTimeField, out this.JobDropdeadTimeSpecified);
                // Derives the DateTime copy from the stored field, not the raw value, so the two
                // stay consistent. The true argument is the same for every time member in this
                // class.
                this.JobDropdeadTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(this.JobDropdeadTimeField, true);
            }
        }

        /// <summary>
        /// Getter only and XmlIgnore: it changes only when JobDropdeadTime is set and is never
        /// written as its own element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime? JobDropdeadTimeDT
        {
            get
            {
                return this.JobDropdeadTimeDTField;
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
                // Same order as drop-dead time: store and flag the end time, then convert what was
                // stored.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.JobEndTimeField, out this.JobEndTimeSpecified);
                this.JobEndTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(this.JobEndTimeField, true);
            }
        }

        /// <summary>
        /// Converted end time; it has no setter and is not serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime? JobEndTimeDT
        {
            get
            {
                return this.JobEndTimeDTField;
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
                // Uses the Decimal tag; the flag out rewrites JobIdSpecified on every assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.JobIdField, out this.JobIdSpecified);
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

        [System.Xml.Serialization.XmlElementAttribute("job-priority")]
        public object JobPriority
        {
            get
            {
                return this.JobPriorityField;
            }
            set
            {
                // Priority is kept as a String-tagged object with no flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobPriorityField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-process")]
        public object JobProcess
        {
            get
            {
                return this.JobProcessField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobProcessField);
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

        [System.Xml.Serialization.XmlElementAttribute("job-queue-time")]
        public object JobQueueTime
        {
            get
            {
                return this.JobQueueTimeField;
            }
            set
            {
                // Queue time follows the same two steps: the helper stores the value and
                // JobQueueTimeSpecified, then the conversion reads that stored field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.JobQueueTimeField, out this.JobQueueTimeSpecified);
                this.JobQueueTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(this.JobQueueTimeField, true);
            }
        }

        /// <summary>
        /// Read-only converted queue time, ignored by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime? JobQueueTimeDT
        {
            get
            {
                return this.JobQueueTimeDTField;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-schedule")]
        public object JobSchedule
        {
            get
            {
                return this.JobScheduleField;
            }
            set
            {
                // Schedule is a plain String-tagged object; it has no DateTime copy, even though
                // the times around it do.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobScheduleField);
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
                // Store and flag the start time, then derive JobStartTimeDT. Reversing the lines
                // would convert the previous value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.JobStartTimeField, out this.JobStartTimeSpecified);
                this.JobStartTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(this.JobStartTimeField, true);
            }
        }

        /// <summary>
        /// Converted start time, updated only through JobStartTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime? JobStartTimeDT
        {
            get
            {
                return this.JobStartTimeDTField;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-state")]
        public object JobState
        {
            get
            {
                return this.JobStateField;
            }
            set
            {
                // Job state is a String-tagged object with no presence flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobStateField);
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
                // Status code uses the Decimal-with-flag overload, keeping JobStatusCodeSpecified
                // in step.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.JobStatusCodeField, out this.JobStatusCodeSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-type")]
        public object JobType
        {
            get
            {
                return this.JobTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobTypeField);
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
                // The last String-tagged member; like the others, it sets only its field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobVserverField);
            }
        }
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the XML; no member here reads it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        #endregion
    }
}
