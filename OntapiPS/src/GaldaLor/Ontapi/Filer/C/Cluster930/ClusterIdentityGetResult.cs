/*
 * Reply to cluster-identity-get, read from a results element whose namespace is this class's full
 * name.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterIdentityGetResult")]
    public class ClusterIdentityGetResult : ApiResult
    {
        private DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] AttributesField;
        
        /// <summary>
        /// Identity records arrive inside attributes, and the project's validation attribute marks
        /// the array as required.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-identity-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
