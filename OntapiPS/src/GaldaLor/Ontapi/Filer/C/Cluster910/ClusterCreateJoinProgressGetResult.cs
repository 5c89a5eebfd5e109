/*
 * Receives the reply to cluster-create-join-progress-get, with the progress data in the Required
 * Attributes array, under a results root whose namespace is the class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterCreateJoinProgressGetResult is a result from the cluster-create-join-progress-get API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterCreateJoinProgressGetResult")]
    public class ClusterCreateJoinProgressGetResult : ApiResult {

        private DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] AttributesField;

        /// <summary>
        /// attributes wraps one cluster-create-join-progress-info element per item. The property
        /// stays null when the reply lacks that element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-create-join-progress-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
