/*
 * Receives the reply to cluster-application-record-get-iter: matching records in AttributesList,
 * the Required NumRecords count and a NextTag string. Unlike the count properties of the iter
 * results, NumRecords has no Specified flag, so its setter writes only the backing field.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterApplicationRecordGetIterResult is a result from the cluster-application-record-get-iter API.
    /// The records that match the query.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterApplicationRecordGetIterResult")]
    public class ClusterApplicationRecordGetIterResult : ApiResult {

        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        /// <summary>
        /// attributes-list wraps one cluster-application-record-info element per record. The array
        /// stays null when the reply has no attributes-list element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-info")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// A long covers the whole 0 to 4294967295 Range. The property stays null if the reply
        /// lacks num-records.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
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
