namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using global::System.Xml;

	/// <summary>
	/// Get authentication offer to remote cluster with matching remote cluster
	/// name
	/// </summary>
	// Generator:ApiClassGenerator.ApiElement10
	[XmlRoot("cluster-peer-authn-offer-get")]
	public class ClusterPeerAuthnOfferGet : NaApi<ClusterPeerAuthnOfferGetResult>
	{
		/// <remarks/>
		private DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] DesiredAttributesField;

		/// <remarks/>
		private string PeerClusterNameField;

		/// <summary>
		/// attributes
		/// <para>Attributes requested by client to be returned.</para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-peer-authn-offer")]
		public DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] DesiredAttributes
		{
			// Null means no desired-attributes element is sent.
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				// The array is stored as given, without a copy.
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Remote cluster name to match against
		/// </summary>
		[XmlElement("peer-cluster-name")]
		[Required()]
		public string PeerClusterName
		{
			// Required. Offers are matched on this remote cluster name.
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
	// Generator:ApiClassGenerator.ApiOneOutElement
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerAuthnOfferGetResult")]
	public class ClusterPeerAuthnOfferGetResult : ApiResult
	{
		/// <remarks/>
		private DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] AttributesField;

		/// <summary>
		/// attributes
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-peer-authn-offer")]
		[Required()]
		public DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] Attributes
		{
			// Null only if the reply had no attributes element.
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}
}
