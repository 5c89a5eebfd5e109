namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using global::System;
	using global::System.Xml;

	/// <summary>
	/// <para>Destroy a specified peer connection (only active connections can be
	/// destroyed). This call is only allowed on a selected set of connection
	/// types NAT and other.</para>
	/// </summary>
	// Generator:ApiClassGenerator.ApiElement10
	[XmlRoot("cluster-peer-connection-destroy")]
	public class ClusterPeerConnectionDestroy : NaApi<ClusterPeerConnectionDestroyResult>
	{
		/// <remarks/>
		private string ConnectionTypeField;

		/// <remarks/>
		private decimal? FileDescriptorField;

		/// <remarks/>
		private string NodeNameField;

		/// <remarks/>
		private string PeerClusterNameField;

		/// <summary>
		/// Connection Type (NAT etc)
		/// </summary>
		[XmlElement("connection-type")]
		[Required()]
		public string ConnectionType
		{
			// Required. Only some connection types can be destroyed.
			get
			{
				return this.ConnectionTypeField;
			}
			set
			{
				// Stored as a free string, so the value is not checked on this side.
				this.ConnectionTypeField = value;
			}
		}

		/// <summary>
		/// file-descriptor - The file descriptor of the connection
		///  object to get
		/// </summary>
		[XmlElement("file-descriptor")]
		[Required()]
		[Range(0, 18446744073709551615d)]
		public decimal? FileDescriptor
		{
			// A decimal is used because the Range upper bound is the unsigned 64-bit maximum,
			// which does not fit in a long.
			get
			{
				return this.FileDescriptorField;
			}
			set
			{
				// Although the type is nullable, the property is Required, so null fails
				// validation.
				this.FileDescriptorField = value;
			}
		}

		/// <summary>
		/// Node Name
		/// </summary>
		[XmlElement("node-name")]
		[Required()]
		public string NodeName
		{
			// The connection is identified by node name, peer name, type and file descriptor
			// together.
			get
			{
				return this.NodeNameField;
			}
			set
			{
				this.NodeNameField = value;
			}
		}

		/// <summary>
		/// Peer Cluster Name for connection
		/// </summary>
		[XmlElement("peer-cluster-name")]
		[Required()]
		public string PeerClusterName
		{
			// Required alongside the other three keys.
			get
			{
				return this.PeerClusterNameField;
			}
			set
			{
				this.PeerClusterNameField = value;
			}
		}
	}

	/// <remarks/>
	// Generator:ApiClassGenerator.ApiOutElement
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerConnectionDestroyResult")]
	public class ClusterPeerConnectionDestroyResult : ApiResult
	{
	}
}
