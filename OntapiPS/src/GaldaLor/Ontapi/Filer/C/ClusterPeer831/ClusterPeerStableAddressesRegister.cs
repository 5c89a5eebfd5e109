/*
 * Declares cluster-peer-stable-addresses-register, written as an empty element, and its result
 * type.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Sends no parameters.
    /// </summary>
    [XmlRoot("cluster-peer-stable-addresses-register")]
    public class ClusterPeerStableAddressesRegister : NaApi<ClusterPeerStableAddressesRegisterResult>
    {
    }
    
    /// <summary>
    /// The result declares no fields of its own.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerStableAddressesRegisterResult")]
    public class ClusterPeerStableAddressesRegisterResult : ApiResult
    {
    }
}
