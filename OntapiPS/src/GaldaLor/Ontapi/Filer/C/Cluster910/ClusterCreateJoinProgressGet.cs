/*
 * Describes a cluster-create-join-progress-get request with one optional member, an array of
 * ClusterCreateJoinProgressInfo templates. NaApi binds the request to
 * ClusterCreateJoinProgressGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterCreateJoinProgressGet is request class for the cluster-create-join-progress-get API.
    /// Returns information about the cluster create/join operation status.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-create-join-progress-get")]
    public class ClusterCreateJoinProgressGet : NaApi<ClusterCreateJoinProgressGetResult> {

        private DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] DesiredAttributesField;

        /// <summary>
        /// A null array leaves desired-attributes out. Each item is written as a
        /// cluster-create-join-progress-info element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-create-join-progress-info")]
        public DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
