/*
 * Reply to cluster-log-forward-get, read from a results element whose namespace is this class's
 * full name.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterLogForwardGetResult")]
    public class ClusterLogForwardGetResult : ApiResult
    {
        private DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] AttributesField;
        
        /// <summary>
        /// The entry arrives inside attributes as cluster-log-forward-info, and the array is marked
        /// required by the project's validation attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
