namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    /// <summary>
    /// Delete all or a subset of interval job schedules. It accepts a query and
    /// deletes entries that match it. If no query is supplied it deletes
    /// all job schedules in the cluster. If continue-on-failure is set to
    /// true in the input, in the case of an error the iterative job will
    /// skip over the erroneous entry and continue to process those records
    /// that would normally succeed. Upon reaching the end of the entries,
    /// the job will return the set of errors to the caller. If
    /// continue-on-failure is not set, on identification of an error, the
    /// job will exit and return the set of successfully deleted entries.
    /// The job will provide the last tag available or exit if the
    /// max-records parameter is reached.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("job-schedule-interval-destroy-iter")]
    public class JobScheduleIntervalDestroyIter : NaApi<JobScheduleIntervalDestroyIterResult> {
        /// <summary>
        /// Null omits the element and the server default applies; it does not send false.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// XmlSerializer sends the element only while this flag is true, and the setter keeps it
        /// matching the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Null uses the server default of 10 failures; Range starts at 1, so 0 cannot be sent.
        /// </summary>
        private long? MaxFailureCountField;

        [System.Xml.Serialization.XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Null omits max-records; values run from 1 to 4294967295, hence long.
        /// </summary>
        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Required: a null reference is simply omitted by the serializer, so an empty template
        /// object is how to target every interval schedule.
        /// </summary>
        private DataONTAP.C.Types.Job.JobScheduleIntervalInfo QueryField;

        private bool? ReturnFailureListField;

        [System.Xml.Serialization.XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [System.Xml.Serialization.XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Pass the previous next-tag unchanged to resume; null starts from the first record.
        /// </summary>
        private string TagField;

        /// <summary>
        /// If true, this will inform the job to continue processing other
        /// records when it encounters a failure.
        /// </summary>
        [System.Xml.Serialization.XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Assigning null clears the flag as well, removing the element.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// Number of failures after which iterator job will suspend.
        /// Default is 10 separate failures.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Keeps the value and its flag in step.
                this.MaxFailureCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum number of records to process when used with this API. If a query
        /// is used, then only the matching entries will be deleted. When the processed
        /// record count equals this value, the API will return the value of the next tag.
        /// A tag value returned in this field can be used in subsequent calls to process
        /// the next batch of records. It defaults to 40000.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null drops max-records from the request.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// A query which specifies which job schedule or subset to destroy.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobScheduleIntervalInfo Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("job-schedule-interval-info")]
        public DataONTAP.C.Types.Job.JobScheduleIntervalInfo[] QueryItems {
            get {
                return this.QueryField == null ? null : new DataONTAP.C.Types.Job.JobScheduleIntervalInfo[] { this.QueryField };
            }
            set {
                this.QueryField = (value != null && value.Length > 0) ? value[0] : null;
            }
        }

        /// <summary>
        /// Specify whether to return a list of failed keys with a query.
        /// The default is false.
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // Null leaves the server default of false.
                this.ReturnFailureListSpecified = (value != null);
            }
        }

        /// <summary>
        /// Specify whether to return a list of successful keys with a query.
        /// The default is false.
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Null leaves the server default of false.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <summary>
        /// Tag from a previous destroy iteration. A tag indicates place from where processing
        /// should continue. There is no defined structure for a tag. It is just a place
        /// holder.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
