namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    /// <summary>
    /// Every response is rooted at "results"; the distinct namespace per result type keeps
    /// XmlSerializer from mixing up types that share that root name.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobScheduleCronDestroyIterResult")]
    public class JobScheduleCronDestroyIterResult : ApiResult {
        /// <summary>
        /// Null when the server sends no failure-list, which is expected unless return-failure-list
        /// was true.
        /// </summary>
        private DataONTAP.C.Types.Job.JobScheduleCronDestroyIterInfo[] FailureListField;

        /// <summary>
        /// Null or absent means there is nothing left to process; otherwise feed it back as Tag on
        /// the next call.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Specified flags here are set by the property setters while the response is deserialised,
        /// so they show whether the server sent the count.
        /// </summary>
        private long? NumFailedField;

        [System.Xml.Serialization.XmlIgnore]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [System.Xml.Serialization.XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Stays null unless return-success-list was requested and something was deleted.
        /// </summary>
        private DataONTAP.C.Types.Job.JobScheduleCronDestroyIterInfo[] SuccessListField;

        /// <summary>
        /// If failures are observed with one or more job schedules, this element will
        /// contain each key that encountered an error along with the reason for failure.
        /// </summary>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("job-schedule-cron-destroy-iter-info")]
        public DataONTAP.C.Types.Job.JobScheduleCronDestroyIterInfo[] FailureList {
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
        [System.Xml.Serialization.XmlArrayItem("job-schedule-cron-destroy-iter-info")]
        public DataONTAP.C.Types.Job.JobScheduleCronDestroyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
