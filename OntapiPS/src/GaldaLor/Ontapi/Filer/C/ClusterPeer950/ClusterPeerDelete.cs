/*
 * Holds the request and reply for deleting one cluster peer relationship: the request serializes
 * to cluster-peer-delete with a single cluster-name element.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Removes the peer relationship named by ClusterName, which must be set.
    /// </summary>
    [XmlRoot("cluster-peer-delete")]
    public class ClusterPeerDelete : NaApi<ClusterPeerDeleteResult>
    {
        private string ClusterNameField;
        [XmlElement("cluster-name")]
        [Required]
        public string ClusterName
        {
            get { return this.ClusterNameField; }
            set { this.ClusterNameField = value; }
        }
    }

    /// <summary>
    /// The reply class is empty, but it still gives NaApi its own result type and XML namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerDeleteResult")]
    public class ClusterPeerDeleteResult : ApiResult
    {
    }
}
