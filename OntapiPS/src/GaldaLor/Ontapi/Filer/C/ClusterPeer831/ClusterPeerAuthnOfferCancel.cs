namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using global::System.Xml;

	/// <summary>
	/// Cancel outstanding authentication offer to remote peer cluster
	/// </summary>
	// Generator:ApiClassGenerator.ApiElement10
	[XmlRoot("cluster-peer-authn-offer-cancel")]
	public class ClusterPeerAuthnOfferCancel : NaApi<ClusterPeerAuthnOfferCancelResult>
	{
		/// <remarks/>
		private string PeerClusterNameField;

		/// <summary>
		/// Remote peer cluster identifier
		/// </summary>
		[XmlElement("peer-cluster-name")]
		[Required()]
		public string PeerClusterName
		{
			// The only input and Required. The offer to this peer is chosen by name alone.
			get
			{
				return this.PeerClusterNameField;
			}
			set
			{
				// Stored as given. A null value fails the Required check.
				this.PeerClusterNameField = value;
			}
		}
	}

	/// <remarks/>
	// Generator:ApiClassGenerator.ApiOutElement
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerAuthnOfferCancelResult")]
	public class ClusterPeerAuthnOfferCancelResult : ApiResult
	{
	}
}
