/*
 * Serializes a request with no members, so only its root element is sent.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{

    [XmlRoot("cluster-peer-active-addresses-register")]
    public class ClusterPeerActiveAddressesRegister : NaApi<ClusterPeerActiveAddressesRegisterResult>
    {
    }
}
