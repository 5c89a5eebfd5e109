using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer840 {
	/// <summary>
	/// <para>
	/// Request to the receiver node to send a message to the listed peers to register for their stable addressess. This can be used if automatic peer address registration has been turned off. NOTE: Changing the peer LIFs can cause delays in peer health detection and should only be used if beneficial after changing the LIFs.
	/// </para>
	/// </summary>
	[XmlRootAttribute("cluster-peer-stable-addresses-register")]
	public class ClusterPeerStableAddressesRegister : NaApi<ClusterPeerStableAddressesRegisterResult>
	{

		/// <remarks/>
		public ClusterPeerStableAddressesRegister() {
		}
	}

	/// <summary>
	/// Results for a clusterPeerStableAddressesRegister  API call
	/// <p>When called by:
	/// <list type="bullet">
	/// <item><description><see cref="ClusterPeerStableAddressesRegister"/></description></item>
	/// </list>
	/// </p>
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerStableAddressesRegisterResult")]
	public class ClusterPeerStableAddressesRegisterResult : ApiResult
	{
		/// <remarks/>
		public ClusterPeerStableAddressesRegisterResult() {
		}
	}
}
