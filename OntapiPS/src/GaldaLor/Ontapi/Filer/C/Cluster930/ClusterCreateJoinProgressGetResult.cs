/*
 * Reply to cluster-create-join-progress-get, read from a results element whose namespace is this
 * class's full name.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterCreateJoinProgressGetResult")]
    public class ClusterCreateJoinProgressGetResult : ApiResult
    {
        private DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] AttributesField;
        
        /// <summary>
        /// Progress records arrive inside attributes; the project's validation attribute marks the
        /// array as required.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-create-join-progress-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
