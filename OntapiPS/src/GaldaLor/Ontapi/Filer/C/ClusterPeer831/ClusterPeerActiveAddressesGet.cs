/*
 * Describes one XML call that names a peer cluster and the typed result its reply is read into,
 * both mapped by XmlSerializer attributes. The request carries a required cluster-name element and
 * an optional desired-attributes array whose items are written as cluster-peer-active-address
 * elements. Its NaApi base is parameterized on ClusterPeerActiveAddressesGetResult, pairing the
 * request with its reply type. The result maps a results root in its own XML namespace and holds
 * the returned items in an attributes array.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using global::System.Xml;

	/// <summary>
	/// list active network addresses by merging network links
	/// </summary>
	// Generator:ApiClassGenerator.ApiElement10
	[XmlRoot("cluster-peer-active-addresses-get")]
	public class ClusterPeerActiveAddressesGet : NaApi<ClusterPeerActiveAddressesGetResult>
	{
		/// <remarks/>
		private string ClusterNameField;

		/// <remarks/>
		private DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress[] DesiredAttributesField;

		/// <summary>
		/// Peer cluster identifier
		/// </summary>
		[XmlElement("cluster-name")]
		[Required()]
		public string ClusterName
		{
			get
			{
				return this.ClusterNameField;
			}
			set
			{
				// The setter stores any value, null included; the Required marker is only metadata
				// on the property.
				this.ClusterNameField = value;
			}
		}

		/// <summary>
		/// attributes
		/// <para>Attributes requested by client to be returned.</para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-peer-active-address")]
		public DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				// XmlSerializer writes no desired-attributes element for a null array, but an
				// empty array still produces an empty element.
				this.DesiredAttributesField = value;
			}
		}
	}

	/// <remarks/>
	// Generator:ApiClassGenerator.ApiOneOutElement
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerActiveAddressesGetResult")]
	public class ClusterPeerActiveAddressesGetResult : ApiResult
	{
		/// <remarks/>
		private DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress[] AttributesField;

		/// <summary>
		/// attributes
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-peer-active-address")]
		[Required()]
		public DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				// If the reply has no attributes element, this stays null.
				this.AttributesField = value;
			}
		}
	}
}
