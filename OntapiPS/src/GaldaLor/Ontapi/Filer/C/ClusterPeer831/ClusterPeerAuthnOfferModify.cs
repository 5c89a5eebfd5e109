namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using global::System.Xml;

	/// <summary>
	/// Extend existing authentication offer
	/// </summary>
	// Generator:ApiClassGenerator.ApiElement10
	[XmlRoot("cluster-peer-authn-offer-modify")]
	public class ClusterPeerAuthnOfferModify : NaApi<ClusterPeerAuthnOfferModifyResult>
	{
		/// <remarks/>
		private long OfferExpirationField;

		/// <remarks/>
		private string PeerClusterNameField;

		/// <summary>
		/// New offer expiration time in milliseconds since epoch
		/// </summary>
		[XmlElement("offer-expiration")]
		[Required()]
		public long OfferExpiration
		{
			// A plain long rather than a nullable one. It is always serialized, so an unset value
			// sends 0.
			get
			{
				return this.OfferExpirationField;
			}
			set
			{
				// Given in milliseconds since the epoch. For example, 1000 means one second after
				// the epoch, not one second from now.
				this.OfferExpirationField = value;
			}
		}

		/// <summary>
		/// Remote peer cluster identifier
		/// </summary>
		[XmlElement("peer-cluster-name")]
		[Required()]
		public string PeerClusterName
		{
			// Required. It chooses which peer's offer is extended.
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
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerAuthnOfferModifyResult")]
	public class ClusterPeerAuthnOfferModifyResult : ApiResult
	{
	}
}
