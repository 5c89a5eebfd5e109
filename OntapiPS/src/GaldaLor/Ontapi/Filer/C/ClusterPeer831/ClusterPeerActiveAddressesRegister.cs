namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Network refresh to reconcile active network addresses
	/// </summary>
	// Generator:ApiClassGenerator.ApiElement8
	[XmlRoot("cluster-peer-active-addresses-register")]
	public class ClusterPeerActiveAddressesRegister : NaApi<ClusterPeerActiveAddressesRegisterResult>
	{
	}

	/// <remarks/>
	// Generator:ApiClassGenerator.ApiOutElement
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerActiveAddressesRegisterResult")]
	public class ClusterPeerActiveAddressesRegisterResult : ApiResult
	{
	}
}
