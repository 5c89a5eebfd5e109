/*
 * Empty reply type that maps only the results root for the cancel request.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerAuthnOfferCancelResult")]
    public class ClusterPeerAuthnOfferCancelResult : ApiResult
    {
    }
}
