namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    /// <summary>
    /// Delete all or a subset of job schedules. It accepts a query and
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
    [System.Xml.Serialization.XmlRoot("job-schedule-cron-destroy-iter")]
    public class JobScheduleCronDestroyIter : NaApi<JobScheduleCronDestroyIterResult> {
        /// <summary>
        /// Nullable backing field: null means the element is left out of the request, so the server
        /// applies its own default rather than false.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// XmlSerializer reads the public "Specified" flag for a member of the same name and writes
        /// the element only when it is true. The setter keeps the two in step, so set the property,
        /// not this flag, or the value may be dropped or sent stale.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Null omits max-failure-count so the server default applies.
        /// </summary>
        private long? MaxFailureCountField;

        [System.Xml.Serialization.XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Null omits max-records; the Range attribute rejects 0, so an unset value is the only way
        /// to take the server default.
        /// </summary>
        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// No Specified flag here: a reference type is omitted by the serializer when null. The
        /// Required attribute still demands a query object, so an empty template is how to match
        /// every schedule.
        /// </summary>
        private DataONTAP.C.Types.Job.JobScheduleCronInfo QueryField;

        private bool? ReturnFailureListField;

        [System.Xml.Serialization.XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [System.Xml.Serialization.XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Pass the next-tag of the previous result unchanged to resume; null starts from the first
        /// record.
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
                // Clearing to null also clears the flag, so assigning null removes the element
                // rather than sending an empty one.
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
                // Keeps the flag tied to the value; Range(1, 4294967295) fits in a long but not an
                // int, which is why the type is long.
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
                // Same pairing as MaxFailureCount: null drops max-records from the request.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// A query which specifies which job schedule or subset to destroy.
        /// </summary>
        [System.Xml.Serialization.XmlElement("query")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobScheduleCronInfo Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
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
                // Null leaves the server default of false without sending the element.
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
                // As above, null omits return-success-list.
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
