/*
 * Empty result type for the authn-offer-modify call, read from a results root in its own
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerAuthnOfferModifyResult")]
    public class ClusterPeerAuthnOfferModifyResult : ApiResult
    {
    }
}
