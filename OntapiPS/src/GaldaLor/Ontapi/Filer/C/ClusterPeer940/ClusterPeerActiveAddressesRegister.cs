#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Proxy for API call "ClusterPeerActiveAddressesRegister"
    ///</summary>
    [XmlRoot("cluster-peer-active-addresses-register")]
    public class ClusterPeerActiveAddressesRegister : NaApi<ClusterPeerActiveAddressesRegisterResult> {
    }
}
#pragma warning restore 1591
