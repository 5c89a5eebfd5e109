/*
 * Request written as cluster-ha-get, whose reply is read into ClusterHaGetResult.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-ha-get")]
    public class ClusterHaGet : NaApi<ClusterHaGetResult>
    {
        private DataONTAP.C.Types.Cluster.ClusterHaInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Written as desired-attributes with cluster-ha-info items; a null array leaves the
        /// wrapper out entirely.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-ha-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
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
