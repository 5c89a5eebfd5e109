namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    /// <summary>
    /// Separate namespace for the shared "results" root, as with the other result types.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobScheduleCronGetIterResult")]
    public class JobScheduleCronGetIterResult : ApiResult {
        /// <summary>
        /// May be null or empty when nothing matched; check NumRecords rather than assuming a
        /// non-null array.
        /// </summary>
        private DataONTAP.C.Types.Job.JobScheduleCronInfo[] AttributesListField;

        /// <summary>
        /// Null means the listing is complete; otherwise pass it as Tag to fetch the next page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required count with no Specified flag, so a null here means the element was missing from
        /// the response.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// A list of job schedule entries matching a query.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("job-schedule-cron-info")]
        public DataONTAP.C.Types.Job.JobScheduleCronInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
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
        /// The number of cron job schedule objects in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
