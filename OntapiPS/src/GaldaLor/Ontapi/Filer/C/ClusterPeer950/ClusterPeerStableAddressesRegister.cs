using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using System = global::System;
	/// <summary>
	/// Registers the cluster peer stable addresses.
	/// <p>
	/// <b>Requires</b> the cluster-peer stable addresses register privilege.
	/// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-stable-addresses-register")]
    public class ClusterPeerStableAddressesRegister : NaApi<ClusterPeerStableAddressesRegisterResult>
    {
    }


    /// <summary>
    /// Result Object for api ClusterPeerStableAddressesRegister
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerStableAddressesRegisterResult")]
    public class ClusterPeerStableAddressesRegisterResult : ApiResult
    {
    }

}
