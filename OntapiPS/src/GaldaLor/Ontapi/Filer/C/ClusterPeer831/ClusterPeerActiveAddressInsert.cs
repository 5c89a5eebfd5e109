namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using global::System.Xml;

	/// <summary>
	/// Insert new active local network address
	/// </summary>
	// Generator:ApiClassGenerator.ApiElement10
	[XmlRoot("cluster-peer-active-address-insert")]
	public class ClusterPeerActiveAddressInsert : NaApi<ClusterPeerActiveAddressInsertResult>
	{
		/// <remarks/>
		private string ActiveAddressField;

		/// <remarks/>
		private string ClusterNameField;

		/// <summary>
		/// Local network address chosen to contact remote cluster
		/// </summary>
		[XmlElement("active-address")]
		[Required()]
		public string ActiveAddress
		{
			// Both this address and ClusterName are Required. The request names a single local
			// address for a single remote cluster.
			get
			{
				return this.ActiveAddressField;
			}
			set
			{
				// Stored as a string with no address-format check on this side.
				this.ActiveAddressField = value;
			}
		}

		/// <summary>
		/// Remote cluster identifier
		/// </summary>
		[XmlElement("cluster-name")]
		[Required()]
		public string ClusterName
		{
			// Names the remote cluster that the address is recorded against.
			get
			{
				return this.ClusterNameField;
			}
			set
			{
				this.ClusterNameField = value;
			}
		}
	}

	/// <remarks/>
	// Generator:ApiClassGenerator.ApiOutElement
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerActiveAddressInsertResult")]
	public class ClusterPeerActiveAddressInsertResult : ApiResult
	{
	}
}
