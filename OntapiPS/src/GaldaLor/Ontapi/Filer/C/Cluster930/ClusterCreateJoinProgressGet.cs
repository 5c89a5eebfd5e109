/*
 * Request written as cluster-create-join-progress-get, whose reply is read into
 * ClusterCreateJoinProgressGetResult.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-create-join-progress-get")]
    public class ClusterCreateJoinProgressGet : NaApi<ClusterCreateJoinProgressGetResult>
    {
        private DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Written as desired-attributes with cluster-create-join-progress-info items; a null array
        /// leaves the wrapper out.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-create-join-progress-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
