/*
 * Reply to cluster-log-forward-create, read from a results element whose namespace is this class's
 * full name.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterLogForwardCreateResult")]
    public class ClusterLogForwardCreateResult : ApiResult
    {
        private DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] ResultField;
        
        /// <summary>
        /// Read from a result wrapper of cluster-log-forward-info items; not marked required, so it
        /// can stay null when the element is absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        public DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
