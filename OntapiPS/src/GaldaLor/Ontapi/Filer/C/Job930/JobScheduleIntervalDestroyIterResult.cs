namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    /// <summary>
    /// Own namespace for the shared "results" root.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobScheduleIntervalDestroyIterResult")]
    public class JobScheduleIntervalDestroyIterResult : ApiResult {
        /// <summary>
        /// Null unless return-failure-list was true and at least one delete failed.
        /// </summary>
        private DataONTAP.C.Types.Job.JobScheduleIntervalDestroyIterInfo[] FailureListField;

        /// <summary>
        /// Null means the destroy pass reached the end; otherwise resume with it as Tag.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// The flag shows whether the server sent num-failed; a null count is not the same as 0.
        /// </summary>
        private long? NumFailedField;

        [System.Xml.Serialization.XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// Same for num-succeeded.
        /// </summary>
        private long? NumSucceededField;

        [System.Xml.Serialization.XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Null unless return-success-list was true.
        /// </summary>
        private DataONTAP.C.Types.Job.JobScheduleIntervalDestroyIterInfo[] SuccessListField;

        /// <summary>
        /// If failures are observed with one or more job schedules, this element will
        /// contain each key that encountered an error along with the reason for failure.
        /// </summary>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("job-schedule-interval-destroy-iter-info")]
        public DataONTAP.C.Types.Job.JobScheduleIntervalDestroyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// Tag from a previous destroy iteration. A tag indicates place from where processing
        /// should continue. There is no defined structure for a tag. It is just a place
        /// holder.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Number of failures encountered in the destroy iteration.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }

        /// <summary>
        /// Number of successful destroys observed in the iteration.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        /// If records are successfully deleted and the return-success-list element is
        /// set to true, this element will contain the list of records that were deleted.
        /// </summary>
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.Xml.Serialization.XmlArrayItem("job-schedule-interval-destroy-iter-info")]
        public DataONTAP.C.Types.Job.JobScheduleIntervalDestroyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
