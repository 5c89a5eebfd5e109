/*
 * Serializes a request with two Required strings, the active address and the cluster name, each
 * written as its own child element. The result type carries no data.
 */
using System.Management.Automation;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{

    [XmlRoot("cluster-peer-active-address-insert")]
    public class ClusterPeerActiveAddressInsert : NaApi<ClusterPeerActiveAddressInsertResult>
    {
        private string ActiveAddressField;

        [XmlElement("active-address")]
        [Ontapi.Validate.Required]
        public string ActiveAddress
        {
            get { return this.ActiveAddressField; }
            set { this.ActiveAddressField = value; }
        }

        private string ClusterNameField;

        [XmlElement("cluster-name")]
        [Ontapi.Validate.Required]
        public string ClusterName
        {
            get { return this.ClusterNameField; }
            set { this.ClusterNameField = value; }
        }
    }
}
