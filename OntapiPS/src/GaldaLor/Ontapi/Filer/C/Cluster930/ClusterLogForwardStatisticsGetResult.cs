/*
 * Reply to cluster-log-forward-statistics-get, read from a results element whose namespace is this
 * class's full name.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterLogForwardStatisticsGetResult")]
    public class ClusterLogForwardStatisticsGetResult : ApiResult
    {
        private DataONTAP.C.Types.Cluster.ClusterLogForwardStatistics[] AttributesField;
        
        /// <summary>
        /// Statistics arrive inside attributes as cluster-log-forward-statistics items, and the
        /// array is marked required by the project's validation attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-statistics")]
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Cluster.ClusterLogForwardStatistics[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
