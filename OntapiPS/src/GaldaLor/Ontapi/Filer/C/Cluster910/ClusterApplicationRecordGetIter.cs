/*
 * Describes a cluster-application-record-get-iter request. Query and DesiredAttributes both take
 * arrays of ClusterApplicationRecordInfo, MaxRecords caps the batch, and Tag is passed as given.
 * Both arrays are optional here, unlike the Required Query of the delete-iter and modify-iter
 * requests. NaApi ties the request to ClusterApplicationRecordGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterApplicationRecordGetIter is request class for the cluster-application-record-get-iter API.
    /// Provides the list of all the cluster application records that are present in the cluster.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-application-record-get-iter")]
    public class ClusterApplicationRecordGetIter : NaApi<ClusterApplicationRecordGetIterResult> {

        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// A null array omits desired-attributes entirely. Each item becomes a
        /// cluster-application-record-info element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-info")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears MaxRecordsSpecified, so max-records is left out. The setter does no
                // range check, so any assigned value marks the element as specified, even one
                // outside 1 to 4294967295.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Has the same layout as DesiredAttributes, but wrapped in a query element. It is omitted
        /// while null.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-info")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag has no flag, and a null value leaves it out of the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
