namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using global::System.Xml;

	/// <summary>
	/// Cluster Peer management - Deletes the intercluster peer relationship
	/// to the  specified cluster.
	/// </summary>
	// Generator:ApiClassGenerator.ApiElement10
	[XmlRoot("cluster-peer-delete")]
	public class ClusterPeerDelete : NaApi<ClusterPeerDeleteResult>
	{
		/// <remarks/>
		private string ClusterNameField;

		/// <summary>
		/// Cluster name
		/// </summary>
		[XmlElement("cluster-name")]
		[Required()]
		public string ClusterName
		{
			// The only input and Required. The relationship to remove is chosen by this name.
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
	}

	/// <remarks/>
	// Generator:ApiClassGenerator.ApiOutElement
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerDeleteResult")]
	public class ClusterPeerDeleteResult : ApiResult
	{
	}
}
