using DataONTAP.C.Types.ClusterPeer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer840 {
	/// <summary>
	/// <para>
	/// Gets the cluster peer policy of stable addresses.
	/// 
	/// </para> <xhtml:div xmlns="http://www.w3.org/1999/xhtml"><p><b>Possible Error Codes:</b></p>
	/// 	<p><xhtml:ul><xhtml:li>ENOPEER</xhtml:li>
	/// <xhtml:li>ENOTLOADED</xhtml:li>
	/// </xhtml:ul></p></xhtml:div></para>
	/// </summary>
	[XmlRootAttribute("cluster-peer-stable-addresses-get")]
	public class ClusterPeerStableAddressesGet : NaApi<ClusterPeerStableAddressesGetResult>
	{

		/// <summary>
		/// <para>
		/// If this parameter is supplied then the API will return information about stable
		/// addresses listed against the supplied cluster-name. If "cluster-name" is not supplied
		/// then API tries to return information about the stable addresses listed against the
		/// remote peer listed at the receiver node.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("cluster-name", IsNullable=false)]
		[Required()]
		public string ClusterName {
			get {
				return this.ClusterNameField;
			}

			set {
				// This is marked required here, though the text above describes behaviour when it
				// is not supplied.
				this.ClusterNameField = value;
			}
		}

		/// <summary>
		/// <para>
		/// Designates a list of output data items to be returned.
		/// 
		/// </para>
		/// </summary>
		[XmlArrayAttribute("desired-attributes", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-stable-address", IsNullable=false)]
		public ClusterPeerStableAddress[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}

			set {
				// Each entry is written as a cluster-peer-stable-address element and limits which
				// fields are returned.
				this.DesiredAttributesField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerStableAddressesGet() {
		}

		private string ClusterNameField;

		private ClusterPeerStableAddress[] DesiredAttributesField;
	}

	/// <summary>
	/// Results for a clusterPeerStableAddressesGet  API call
	/// <p>When called by:
	/// <list type="bullet">
	/// <item><description><see cref="ClusterPeerStableAddressesGet"/></description></item>
	/// </list>
	/// </p>
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerStableAddressesGetResult")]
	public class ClusterPeerStableAddressesGetResult : ApiResult
	{

		/// <summary>
		/// <para>
		/// Peer's stable addresses policy contents.
		/// 
		/// </para>
		/// </summary>

		[XmlArrayAttribute("attributes", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-stable-address", IsNullable=false)]
		[Required()]
		public ClusterPeerStableAddress[] Attributes {
			get {
				return this.AttributesField;
			}

			set {
				// This is required in the reply and holds the stable-address entries for the peer.
				this.AttributesField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerStableAddressesGetResult() {
		}

		private ClusterPeerStableAddress[] AttributesField;
	}
}
