namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    /// <summary>
    /// Returns information for a subset of cron-style job schedules. If there are
    /// no entries that match, an empty list is returned. In the interest of improving
    /// both display and output performance the API automatically exits processing
    /// records once a threshold length has been reached. This threshold defaults
    /// to 40 seconds. Users can override this threshold by setting max-records
    /// element in the input. In this case the API will break processing once it
    /// generated the specified number of entries and return a tag element that
    /// indicates place from where the next set of records can be retrieved. The
    /// tag has no meaning other than helping the subsequent call to the API
    /// continue from where it left off. Please note that not all APIs may allow
    /// overrides to max-records and some may set an upper limit on the number
    /// of records generated and may override or reset the max-records parameter.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("job-schedule-cron-get-iter")]
    public class JobScheduleCronGetIter : NaApi<JobScheduleCronGetIterResult> {
        /// <summary>
        /// Array form: the serializer wraps entries in a desired-attributes element, one
        /// job-schedule-cron-info per item. Null omits it so all fields return.
        /// </summary>
        private DataONTAP.C.Types.Job.JobScheduleCronInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query is optional here, unlike the destroy iter; null lists every cron schedule.
        /// </summary>
        private DataONTAP.C.Types.Job.JobScheduleCronInfo[] QueryField;

        /// <summary>
        /// Null starts at the beginning; the server's next-tag continues a previous listing.
        /// </summary>
        private string TagField;

        /// <summary>
        /// The list of job schedules to return. This element limits the amount of
        /// information returned and allows a caller to select a subset of attributes
        /// which are of interest.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("job-schedule-cron-info")]
        public DataONTAP.C.Types.Job.JobScheduleCronInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to include in the list returned. If there
        /// are more records in the cron job schedule than max-records, the response
        /// is flagged as such, containing a tag element that indicates place from
        /// where the next set of records can be retrieved. The tag has no meaning
        /// other than helping the subsequent call to the API continue from where
        /// it left off. It defaults to 40000.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null omits max-records; values run from 1 to 4294967295, hence long.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// A query that specifies which job schedule entries to return.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("job-schedule-cron-info")]
        public DataONTAP.C.Types.Job.JobScheduleCronInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag indicating where to proceed with the next cron job schedule entries.
        /// This value is usually set as the next-tag field in a previous call to
        /// this API. The API will return the default or maximum number of entries
        /// and set the next-tag field. When passed subsequently the API will continue
        /// the retrieval process from next cron job schedule entry. There is no defined
        /// structure for a tag. It is just a place holder. If no tag is specified, the
        /// API will return results from the beginning. In addition to this, cron job
        /// schedule entries are returned in a lexographical order and will continue
        /// with a case sensitive ascending order. It may pick up new cron job schedule
        /// entries or entries that were added since a previous call is made.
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
