/*
 * Serializes a lookup of active addresses for one cluster. ClusterName is Required, and
 * DesiredAttributes optionally wraps cluster-peer-active-address records under desired-attributes.
 * Unlike the get-iter requests, there is no paging member.
 */
using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types.ClusterPeer;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{

    [XmlRoot("cluster-peer-active-addresses-get")]
    public class ClusterPeerActiveAddressesGet : NaApi<ClusterPeerActiveAddressesGetResult>
    {
        private string ClusterNameField;

        [XmlElement("cluster-name")]
        [Ontapi.Validate.Required]
        public string ClusterName
        {
            get { return this.ClusterNameField; }
            set { this.ClusterNameField = value; }
        }

        /// <summary>
        /// A null array omits desired-attributes; an empty array writes an empty wrapper.
        /// </summary>
        private ClusterPeerActiveAddress[] DesiredAttributesField;

        [XmlArray("desired-attributes"), XmlArrayItem("cluster-peer-active-address")]
        public ClusterPeerActiveAddress[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
    }
}
