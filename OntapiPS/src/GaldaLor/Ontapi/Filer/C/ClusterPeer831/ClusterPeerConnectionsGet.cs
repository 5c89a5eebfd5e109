namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using global::System;
	using global::System.Xml;

	/// <summary>
	/// This API gets the specified peer connection along with low-level internal
	/// Ontap state.
	/// </summary>
	// Generator:ApiClassGenerator.ApiElement10
	[XmlRoot("cluster-peer-connections-get")]
	public class ClusterPeerConnectionsGet : NaApi<ClusterPeerConnectionsGetResult>
	{
		/// <remarks/>
		private string ConnectionTypeField;

		/// <remarks/>
		private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] DesiredAttributesField;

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
			// Required. It is one of four keys that together choose the connection.
			get
			{
				return this.ConnectionTypeField;
			}
			set
			{
				// Stored as a free string with no check on this side.
				this.ConnectionTypeField = value;
			}
		}

		/// <summary>
		/// attributes
		/// <para>Attributes requested by client to be returned.</para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-peer-connections")]
		public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] DesiredAttributes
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
		/// file-descriptor - The file descriptor of the connection
		///  object to get
		/// </summary>
		[XmlElement("file-descriptor")]
		[Required()]
		[Range(0, 18446744073709551615d)]
		public decimal? FileDescriptor
		{
			// A decimal is used so the full unsigned 64-bit range fits, from 0 to
			// 18446744073709551615.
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
			// The node name identifies which node's connection is read.
			get
			{
				return this.NodeNameField;
			}
			set
			{
				// Stored as given. A null value fails the Required check.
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
			// Required, together with the node name, connection type and file descriptor.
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
	// Generator:ApiClassGenerator.ApiOneOutElement
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerConnectionsGetResult")]
	public class ClusterPeerConnectionsGetResult : ApiResult
	{
		/// <remarks/>
		private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] AttributesField;

		/// <summary>
		/// attributes
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-peer-connections")]
		[Required()]
		public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] Attributes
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
