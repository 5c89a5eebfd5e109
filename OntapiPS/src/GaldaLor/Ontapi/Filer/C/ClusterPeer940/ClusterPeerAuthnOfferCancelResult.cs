#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;

    
    /// <summary>
    ///API result definition for ClusterPeerAuthnOfferCancel API call.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerAuthnOfferCancelResult")]
    public class ClusterPeerAuthnOfferCancelResult : ApiResult {
    }
}
#pragma warning restore 1591
