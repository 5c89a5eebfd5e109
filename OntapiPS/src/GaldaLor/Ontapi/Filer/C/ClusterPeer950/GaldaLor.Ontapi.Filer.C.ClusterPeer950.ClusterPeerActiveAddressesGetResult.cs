/*
 * Maps the reply holding the active-address records under attributes, a wrapper marked Required.
 * There is no count or continuation value, unlike the iterator replies.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.ClusterPeer;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerActiveAddressesGetResult")]
    public class ClusterPeerActiveAddressesGetResult : ApiResult
    {
        private ClusterPeerActiveAddress[] AttributesField;

        [XmlArray("attributes"), XmlArrayItem("cluster-peer-active-address")]
        [Ontapi.Validate.Required]
        public ClusterPeerActiveAddress[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
}
