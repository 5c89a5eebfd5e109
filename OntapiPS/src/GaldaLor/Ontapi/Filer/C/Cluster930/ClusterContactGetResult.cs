/*
 * Reply to cluster-contact-get, read from a results element whose namespace is this class's full
 * name.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterContactGetResult")]
    public class ClusterContactGetResult : ApiResult
    {
        private DataONTAP.C.Types.Cluster.ClusterContact[] AttributesField;
        
        /// <summary>
        /// Contact records arrive inside an attributes wrapper, and the project's own validation
        /// attribute marks the array as required.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-contact")]
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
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
