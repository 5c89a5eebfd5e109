/*
 * Describes the cluster-peer-get request and its result. The request carries one Required
 * ClusterName and an optional DesiredAttributes array. The result holds an Attributes array of the
 * same ClusterPeerInfo type, read from a results root namespaced by the result class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("cluster-peer-get")]
    public class ClusterPeerGet : NaApi<ClusterPeerGetResult>
    {
        /// <summary>
        /// ClusterName is the only member marked Required in the request. If it is null, no
        /// cluster-name element is written.
        /// </summary>
        private string ClusterNameField;
        [XmlElement("cluster-name")]
        [Required]
        public string ClusterName
        {
            get { return this.ClusterNameField; }
            set { this.ClusterNameField = value; }
        }

        /// <summary>
        /// Each entry becomes a cluster-peer-info element inside desired-attributes. A null array
        /// omits the wrapper.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerGetResult")]
    public class ClusterPeerGetResult : ApiResult
    {
        /// <summary>
        /// Attributes is marked Required but is still null if the response lacks an attributes
        /// element.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-info")]
        [Required]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
}
