/*
 * Reply to cluster-ha-get, read from a results element whose namespace is this class's full name.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterHaGetResult")]
    public class ClusterHaGetResult : ApiResult
    {
        private DataONTAP.C.Types.Cluster.ClusterHaInfo[] AttributesField;
        
        /// <summary>
        /// The cluster-ha-info records arrive inside attributes, and the array is marked required
        /// by the project's validation attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-ha-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Cluster.ClusterHaInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
