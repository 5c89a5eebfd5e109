/*
 * Request written as cluster-identity-get, whose reply is read into ClusterIdentityGetResult.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-identity-get")]
    public class ClusterIdentityGet : NaApi<ClusterIdentityGetResult>
    {
        private DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Written as desired-attributes with cluster-identity-info items; a null array leaves the
        /// wrapper out of the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-identity-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
