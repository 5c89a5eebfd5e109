namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// cluster-peer-stable-addresses-register##API used to register one or more stable addresses to be used for peer communication.
    /// <p>
    /// API used to register one or more stable addresses to be used for peer communication.
    ///</summary>
    [XmlRootAttribute("cluster-peer-stable-addresses-register")]
    public class ClusterPeerStableAddressesRegister : NaApi<ClusterPeerStableAddressesRegisterResult>
    {
    }

    ///<summary>
    ///cluster-peer-stable-addresses-register - API used to register one or more stable addresses to be used for peer communication.
    /// <p>
    /// API used to register one or more stable addresses to be used for peer communication.
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer810.ClusterPeerStableAddressesRegisterResult")]
    public class ClusterPeerStableAddressesRegisterResult : ApiResult
    {
    }
}
