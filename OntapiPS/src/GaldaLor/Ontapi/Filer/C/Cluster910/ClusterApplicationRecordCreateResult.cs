/*
 * Receives the reply to cluster-application-record-create, with any returned records in Result,
 * under a results root whose namespace is this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterApplicationRecordCreateResult is a result from the cluster-application-record-create API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterApplicationRecordCreateResult")]
    public class ClusterApplicationRecordCreateResult : ApiResult {

        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] ResultField;

        /// <summary>
        /// Result maps to a result element that wraps one cluster-application-record-info element
        /// per array item. It stays null when the reply has no result element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-info")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
