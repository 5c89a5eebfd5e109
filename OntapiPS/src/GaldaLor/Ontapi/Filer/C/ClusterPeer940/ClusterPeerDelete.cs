/*
 * Maps the cluster-peer-delete request, which carries only the required name of the cluster to
 * remove, and pairs it with a result class that adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    using global::System.Xml.Schema;


    #region Results
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerDeleteResult")]
    public class ClusterPeerDeleteResult : ApiResult {
    }
    #endregion

    #region Request

    [XmlRoot("cluster-peer-delete")]
    public class ClusterPeerDelete : NaApi<ClusterPeerDeleteResult> {
        private string ClusterNameField;

        /// <summary>
        /// A null name leaves cluster-name out, so the request root is written with no child
        /// elements.
        /// </summary>
        [XmlElement("cluster-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                this.ClusterNameField = value;
            }
        }
    }
    #endregion
}
