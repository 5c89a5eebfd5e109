/*
 * Describes a cluster-contact-get request whose only member, DesiredAttributes, is an optional
 * array of ClusterContact templates. NaApi binds the request to ClusterContactGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterContactGet is request class for the cluster-contact-get API.
    /// Get cluster administrator contact information
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-contact-get")]
    public class ClusterContactGet : NaApi<ClusterContactGetResult> {

        private DataONTAP.C.Types.Cluster.ClusterContact[] DesiredAttributesField;

        /// <summary>
        /// A null array omits desired-attributes. Each item becomes a cluster-contact element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-contact")]
        public DataONTAP.C.Types.Cluster.ClusterContact[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
