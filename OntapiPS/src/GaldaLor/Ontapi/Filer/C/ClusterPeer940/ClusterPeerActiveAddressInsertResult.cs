#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;

    
    /// <summary>
    ///API result definition for ClusterPeerActiveAddressInsert API call.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerActiveAddressInsertResult")]
    public class ClusterPeerActiveAddressInsertResult : ApiResult {
    }
}
#pragma warning restore 1591
