/*
 * Describes a cluster-ha-get request whose only member is an optional array of ClusterHaInfo
 * templates. NaApi binds the request to ClusterHaGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterHaGet is request class for the cluster-ha-get API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-ha-get")]
    public class ClusterHaGet : NaApi<ClusterHaGetResult> {

        private DataONTAP.C.Types.Cluster.ClusterHaInfo[] DesiredAttributesField;

        /// <summary>
        /// A null array omits desired-attributes. Each item becomes a cluster-ha-info element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-ha-info")]
        public DataONTAP.C.Types.Cluster.ClusterHaInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
