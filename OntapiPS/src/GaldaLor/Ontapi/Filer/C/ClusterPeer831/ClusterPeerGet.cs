namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using global::System.Xml;

	/// <summary>
	/// Cluster Peer management - Gets the intercluster peer relationship to the
	/// specified cluster.
	/// <para>Gets detailed info on a peer cluster relationship using a caller
	/// provided index (cluster id)</para>
	/// </summary>
	// Generator:ApiClassGenerator.ApiElement10
	[XmlRoot("cluster-peer-get")]
	public class ClusterPeerGet : NaApi<ClusterPeerGetResult>
	{
		/// <remarks/>
		private string ClusterNameField;

		/// <remarks/>
		private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributesField;

		/// <summary>
		/// Peer cluster identifier
		/// </summary>
		[XmlElement("cluster-name")]
		[Required()]
		public string ClusterName
		{
			// Required. This is the peer cluster whose relationship is read.
			get
			{
				return this.ClusterNameField;
			}
			set
			{
				// Stored as given. A null value fails the Required check.
				this.ClusterNameField = value;
			}
		}

		/// <summary>
		/// attributes
		/// <para>Attributes requested by client to be returned.</para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-peer-info")]
		public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributes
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
	}

	/// <remarks/>
	// Generator:ApiClassGenerator.ApiOneOutElement
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerGetResult")]
	public class ClusterPeerGetResult : ApiResult
	{
		/// <remarks/>
		private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] AttributesField;

		/// <summary>
		/// attributes
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-peer-info")]
		[Required()]
		public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] Attributes
		{
			// Null only if the reply had no attributes element.
			get
			{
				return this.AttributesField;
			}
			set
			{
				// Assigned by deserialization from the results element.
				this.AttributesField = value;
			}
		}
	}
}
