/*
 * Receives the reply to cluster-contact-get, with the contact data in the Required Attributes
 * array.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterContactGetResult is a result from the cluster-contact-get API.
    /// The instance of the contained type.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterContactGetResult")]
    public class ClusterContactGetResult : ApiResult {

        private DataONTAP.C.Types.Cluster.ClusterContact[] AttributesField;

        /// <summary>
        /// The attributes element wraps cluster-contact elements, one per array item. Although a
        /// single instance is described, the property is an array, and it stays null if the
        /// attributes element is absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-contact")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Cluster.ClusterContact[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
