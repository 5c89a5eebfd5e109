namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using global::System;
	using global::System.Xml;

	/// <summary>
	/// <para>This iterator API gets the list of peer connections along with
	/// low-level internal Ontap state related to these connections.</para>
	/// </summary>
	// Generator:ApiClassGenerator.ApiElement10
	[XmlRoot("cluster-peer-connections-get-iter")]
	public class ClusterPeerConnectionsGetIter : NaApi<ClusterPeerConnectionsGetIterResult>
	{
		/// <remarks/>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <remarks/>
		private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] DesiredAttributesField;

		/// <remarks/>
		private long? MaxRecordsField;

		/// <remarks/>
		private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] QueryField;

		/// <remarks/>
		private string TagField;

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
		/// Max records
		/// <para>The preferred maximum number of records to return in
		/// a single invcation. Server will return a tag if all
		/// records wouldn't fit into a single invocation.
		/// Defaults to MAX_INFOS_GET_ITER_RECORDS i.e. 128.</para>
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			// Null leaves the page size to the server default.
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				// The Range attribute allows 1 to 4294967295, so 0 is rejected by validation.
				this.MaxRecordsField = value;
				// Keeps the Specified flag in step so that max-records is written only when a
				// value is set.
				this.MaxRecordsSpecified = value != null;
			}
		}

		/// <summary>
		/// query
		/// <para>This element is a cluster-peer-connection structure indicating
		/// attributes of data to match on when creating the list.
		/// The structure can be partially filled, in which case the list
		/// will be subset by the values set aka query by Example.</para>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("cluster-peer-connections")]
		public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] Query
		{
			// Null sends no query element, so every connection is listed.
			get
			{
				return this.QueryField;
			}
			set
			{
				// A partly filled entry filters on the set fields only.
				this.QueryField = value;
			}
		}

		/// <summary>
		/// Tag
		/// <para>Tag from a previous cluster-peer-connections-get-iter call.
		/// The set of values returned in the result set will begin at the
		/// value following the value tagged.</para>
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			// Null on the first call. On later calls, pass NextTag from the prior result.
			get
			{
				return this.TagField;
			}
			set
			{
				// Stored as given. The next page starts after the tagged entry.
				this.TagField = value;
			}
		}
	}

	/// <remarks/>
	// Generator:ApiClassGenerator.ApiOneOutElement
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerConnectionsGetIterResult")]
	public class ClusterPeerConnectionsGetIterResult : ApiResult
	{
		/// <remarks/>
		private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] AttributesListField;

		/// <remarks/>
		private string NextTagField;

		/// <remarks/>
		private long? NumRecordsField;

		/// <summary>
		/// attributes-list
		/// <para>Attributes list holding all the matching list entries.</para>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("cluster-peer-connections")]
		public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] AttributesList
		{
			// Can be null when nothing matches.
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}

		/// <summary>
		/// next_tag
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				// An empty or null value marks the last page.
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// num-records
		/// <para>The number of records returned on this invocation
		/// iteration.</para>
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get
			{
				// Counts only this page, from 0 to 4294967295.
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}
}
