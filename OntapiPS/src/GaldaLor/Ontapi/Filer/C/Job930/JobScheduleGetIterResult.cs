namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    /// <summary>
    /// Own namespace for the shared "results" root.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobScheduleGetIterResult")]
    public class JobScheduleGetIterResult : ApiResult {
        /// <summary>
        /// May be null when nothing matched; NumRecords gives the count.
        /// </summary>
        private DataONTAP.C.Types.Job.JobScheduleInfo[] AttributesListField;

        /// <summary>
        /// Null means no further page exists.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required count with no Specified flag; null means the element was absent.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// A list of job schedule entries matching a query.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("job-schedule-info")]
        public DataONTAP.C.Types.Job.JobScheduleInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Tag indicating where to proceed with the next job schedule entries.
        /// This value is usually set as the next-tag field in a previous call to
        /// this API. The API will return the default or maximum number of entries
        /// and set the next-tag field. When passed subsequently the API will continue
        /// the retrieval process from next job schedule entry. There is no defined
        /// structure for a tag. It is just a place holder. If no tag is specified, the
        /// API will return results from the beginning. In addition to this, job schedule
        /// entries are returned in a lexographical order and will continue with
        /// a case sensitive ascending order. It may pick up new job schedule entries or
        /// entries that were added since a previous call is made.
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
        /// The number of job schedule objects in the output.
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
