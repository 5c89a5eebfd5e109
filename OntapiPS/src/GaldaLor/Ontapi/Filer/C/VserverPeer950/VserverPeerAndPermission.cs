namespace GaldaLor.Ontapi.Filer.C.VserverPeer950 {
	using global::System;
	using global::System.Xml.Serialization;
	using global::System.Xml;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	///<summary>
	///   <para>
	///               
	///               This API approves a pending Vserver peer relationship.
	///               The Vserver peer relationship needs to be in a
	///               Vserver-pending or peer-rejected state for this command
	///               to succeed. The peer Vserver can accept multiple pending
	///               Vserver peer relationships. These can be viewed using the
	///               <vserver-peer-get-iter> API. A Vserver can have only
	///               one peer Vserver relationship in an accepted state per
	///               cluster. However, a Vserver can have multiple Vserver
	///               peer relationships in an accepted state with peer
	///               Vservers on different clusters.
	///             
	///     </para>
	///</summary>
	[XmlRoot("vserver-peer-accept")]
	public class VserverPeerAccept : NaApi<VserverPeerAcceptResult> {
		/// <summary>
		/// Optional. The server accepts a name only if the peer cluster is named or new location
		/// details are supplied; when omitted it falls back to the peer cluster's name.
		/// </summary>
		private string LocalNameField;
		/// <summary>
		/// <para>
		///               
		///               The local name to use for the peer Vserver. This name
		///               is used for local identification and must be unique.
		///               A name can be given only if the peer cluster is named
		///               or new information is specified to locate the peer
		///               Vserver. If not specified, then the local name will be
		///               the name of the peer cluster.
		///             
		///     </para>
		///</summary>
		[XmlElement("local-name")]
		public string LocalName {
			get {
				return this.LocalNameField;
			}
			set {
				this.LocalNameField = value;
			}
		}
		private string PeerVserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the peer Vserver asking to establish a
		///               relationship.
		///             
		///     </para>
		///</summary>
		[XmlElement("peer-vserver")]
		[Required()]
		public string PeerVserver {
			get {
				return this.PeerVserverField;
			}
			set {
				this.PeerVserverField = value;
			}
		}
		private string VserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the Vserver that is being asked to
		///               approving peering.
		///             
		///     </para>
		///</summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
	
	/// <summary>
	/// Accept returns no data, only success or an error.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerAcceptResult")]
	public class VserverPeerAcceptResult : ApiResult {
	}
	
	///<summary>
	///   <para>
	///               
	///               This API establishes the peer relationship and assigns
	///               one or more peer Vservers. In a MetroCluster
	///               configuration, the <code>vserver create</code> command assigns a peer
	///               Vserver automatically during setup and the
	///               <vserver-peer-create> API cannot be used on a
	///               MetroCluster.
	///             
	///     </para>
	///</summary>
	[XmlRoot("vserver-peer-create")]
	public class VserverPeerCreate : NaApi<VserverPeerCreateResult> {
		/// <summary>
		/// Required; the serializer writes each entry as a vserver-peer-application child of
		/// applications.
		/// </summary>
		private string[] ApplicationsField;
		/// <summary>
		/// <para>
		///               
		///               The list of applications (snapmirror, file_copy,
		///               lun_copy) that are allowed to use the peer
		///               relationship.
		///             
		///     </para>
		///</summary>
		[XmlArray("applications")]
		[XmlArrayItem("vserver-peer-application")]
		[Required()]
		public string[] Applications {
			get {
				return this.ApplicationsField;
			}
			set {
				this.ApplicationsField = value;
			}
		}
		private string LocalNameField;
		/// <summary>
		/// <para>
		///               
		///               The local name to use for the peer Vserver. This name
		///               is used for local identification.
		///             
		///     </para>
		///</summary>
		[XmlElement("local-name")]
		public string LocalName {
			get {
				return this.LocalNameField;
			}
			set {
				this.LocalNameField = value;
			}
		}
		/// <summary>
		/// Optional here, unlike in the permission and local-name requests, where peer-cluster is
		/// Required.
		/// </summary>
		private string PeerClusterField;
		/// <summary>
		/// <para>
		///               
		///               The name of the cluster containing the peer Vserver.
		///               If the target cluster has multiple names, then the
		///               other names are also available to use as a
		///               <code>peer-cluster</code> value. Only one peer Vserver
		///               per cluster is allowed.
		///             
		///     </para>
		///</summary>
		[XmlElement("peer-cluster")]
		public string PeerCluster {
			get {
				return this.PeerClusterField;
			}
			set {
				this.PeerClusterField = value;
			}
		}
		private string PeerVserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the peer Vserver that you want to peer with
		///               the Vserver. This name can be 1 to 47 character
		///               long.
		///             
		///     </para>
		///</summary>
		[XmlElement("peer-vserver")]
		[Required()]
		public string PeerVserver {
			get {
				return this.PeerVserverField;
			}
			set {
				this.PeerVserverField = value;
			}
		}
		private string VserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the Vserver that initiates the peer
		///               relationship.
		///             
		///     </para>
		///</summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
	
	/// <summary>
	/// Create returns no data, only success or an error.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerCreateResult")]
	public class VserverPeerCreateResult : ApiResult {
	}
	
	///<summary>
	///   <para>
	///               
	///               This API deletes the specified Vserver peer relationship.
	///             
	///     </para>
	///</summary>
	[XmlRoot("vserver-peer-delete")]
	public class VserverPeerDelete : NaApi<VserverPeerDeleteResult> {
		/// <summary>
		/// Nullable so that leaving Force unset differs from sending false; the server default is
		/// false.
		/// </summary>
		private bool? ForceField;
		/// <summary>
		/// <para>
		///               
		///               If <code>true</code>, this command performs a forced
		///               Vserver peer delete, even if doing so would mean that
		///               the target is left in an inconsistent state. The
		///               default setting is <code>false</code>.
		///             
		///     </para>
		///</summary>
		[XmlElement("force")]
		public bool? Force {
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				// Keeps ForceSpecified in step so that a null Force leaves the element out of the
				// request.
				this.ForceSpecified = (value != null);
			}
		}
		[XmlIgnore]
		public bool ForceSpecified;
		private string PeerVserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the peer Vserver.
		///             
		///     </para>
		///</summary>
		[XmlElement("peer-vserver")]
		[Required()]
		public string PeerVserver {
			get {
				return this.PeerVserverField;
			}
			set {
				this.PeerVserverField = value;
			}
		}
		private string VserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the Vserver that initiates the peer
		///               relationship.
		///             
		///     </para>
		///</summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerDeleteResult")]
	public class VserverPeerDeleteResult : ApiResult {
	}
	
	///<summary>
	///   <para>
	///               
	///               This API gets the specified Vserver peer relationship.
	///             
	///     </para>
	///</summary>
	[XmlRoot("vserver-peer-get")]
	public class VserverPeerGet : NaApi<VserverPeerGetResult> {
		/// <summary>
		/// Acts as a template: only the fields filled in on these entries are returned.
		/// </summary>
		private DataONTAP.C.Types.VserverPeer.VserverPeerInfo[] DesiredAttributesField;
		/// <summary>
		/// <para>
		///               
		///               Using this filter, you can specify which fields should
		///               be returned. Only the ones specified here will be
		///               returned.
		///             
		///     </para>
		///</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vserver-peer-info")]
		public DataONTAP.C.Types.VserverPeer.VserverPeerInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		private string PeerVserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the peer Vserver.
		///             
		///     </para>
		///</summary>
		[XmlElement("peer-vserver")]
		[Required()]
		public string PeerVserver {
			get {
				return this.PeerVserverField;
			}
			set {
				this.PeerVserverField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerGetResult")]
	public class VserverPeerGetResult : ApiResult {
		/// <summary>
		/// Required in the reply; holds the single matching relationship.
		/// </summary>
		private DataONTAP.C.Types.VserverPeer.VserverPeerInfo[] AttributesField;
		/// <summary>
		/// <para>
		///               
		///               The specified Vserver peer relationship.
		///             
		///     </para>
		///</summary>
		[XmlArray("attributes")]
		[XmlArrayItem("vserver-peer-info")]
		[Required()]
		public DataONTAP.C.Types.VserverPeer.VserverPeerInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
	
	///<summary>
	///   <para>
	///               
	///               This API gets the specified Vserver peer relationship.
	///             
	///     </para>
	///</summary>
	[XmlRoot("vserver-peer-get-iter")]
	public class VserverPeerGetIter : NaApi<VserverPeerGetIterResult> {
		private DataONTAP.C.Types.VserverPeer.VserverPeerInfo[] DesiredAttributesField;
		/// <summary>
		/// <para>
		///               
		///               Using this filter, you can specify which fields should
		///               be returned. Only the ones specified here will be
		///               returned.
		///             
		///     </para>
		///</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vserver-peer-info")]
		public DataONTAP.C.Types.VserverPeer.VserverPeerInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Range 1 to 4294967295 fits an unsigned 32-bit count; a long is used because int cannot
		/// hold the upper bound.
		/// </summary>
		private long? MaxRecordsField;
		/// <summary>
		/// <para>
		///               
		///               The maximum number of records to return in this
		///               call. Default: 20
		///             
		///     </para>
		///</summary>
		[XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// When null, max-records is left out and the server default of 20 applies.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.VserverPeer.VserverPeerInfo[] QueryField;
		/// <summary>
		/// <para>
		///               
		///               A query that specifies which objects to retrieve.
		///             
		///     </para>
		///</summary>
		[XmlArray("query")]
		[XmlArrayItem("vserver-peer-info")]
		public DataONTAP.C.Types.VserverPeer.VserverPeerInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		/// <summary>
		/// Leave null on the first call. Repeat the call with the previous NextTag until the
		/// reply's NextTag is empty; for example, 45 records at 20 per call take three calls.
		/// </summary>
		private string TagField;
		/// <summary>
		/// <para>
		///               
		///               The tag is an optional opaque value that marks the
		///               first record for the next invocation of this call. This
		///               should not be specified in the initial invocation of
		///               the call. If the next-tag value is not empty then the
		///               caller must invoke this call again with tag set to the
		///               value returned in next-tag to continue retrieving
		///               records.
		///             
		///     </para>
		///</summary>
		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerGetIterResult")]
	public class VserverPeerGetIterResult : ApiResult {
		/// <summary>
		/// May be null when no records match, because the element is absent; check NumRecords
		/// instead of assuming an array.
		/// </summary>
		private DataONTAP.C.Types.VserverPeer.VserverPeerInfo[] AttributesListField;
		/// <summary>
		/// <para>
		///               
		///               The specified Vserver peer relationships.
		///             
		///     </para>
		///</summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("vserver-peer-info")]
		public DataONTAP.C.Types.VserverPeer.VserverPeerInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		/// <summary>
		/// A non-empty value means more records remain; pass it back as Tag on the next request.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// <para>
		///               
		///               The tag is an optional opaque value that marks the
		///               first record for the next invocation of this call. This
		///               should not be specified in the initial invocation of
		///               the call. If the next-tag value is not empty then the
		///               caller must invoke this call again with tag set to the
		///               value returned in next-tag to continue retrieving
		///               records.
		///             
		///     </para>
		///</summary>
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		/// <summary>
		/// Required; 0 is valid and means the attributes list is empty.
		/// </summary>
		private long? NumRecordsField;
		/// <summary>
		/// <para>
		///               
		///               The number of records in attributes-list.
		///             
		///     </para>
		///</summary>
		[XmlElement("num-records")]
		[Required()]
		[Validate.Range(0, 4294967295)]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
	
	///<summary>
	///   <para>
	///               
	///               The vserver-peer-modify API modifies the attributes of
	///               the peer Vserver relationship.
	///             
	///     </para>
	///</summary>
	[XmlRoot("vserver-peer-modify")]
	public class VserverPeerModify : NaApi<VserverPeerModifyResult> {
		/// <summary>
		/// Required, so a modify always states the full application list rather than a partial
		/// change.
		/// </summary>
		private string[] ApplicationsField;
		/// <summary>
		/// <para>
		///               
		///               The list of applications (snapmirror, file_copy,
		///               lun_copy) that are allowed to use the peer
		///               relationship.
		///             
		///     </para>
		///</summary>
		[XmlArray("applications")]
		[XmlArrayItem("vserver-peer-application")]
		[Required()]
		public string[] Applications {
			get {
				return this.ApplicationsField;
			}
			set {
				this.ApplicationsField = value;
			}
		}
		private string PeerVserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the peer Vserver.
		///             
		///     </para>
		///</summary>
		[XmlElement("peer-vserver")]
		[Required()]
		public string PeerVserver {
			get {
				return this.PeerVserverField;
			}
			set {
				this.PeerVserverField = value;
			}
		}
		private string VserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the Vserver that initiates the peer
		///               relationship.
		///             
		///     </para>
		///</summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerModifyResult")]
	public class VserverPeerModifyResult : ApiResult {
	}
	
	///<summary>
	///   <para>
	///               
	///               This API modifies the local name for the specified Vserver
	///               peer relationship.
	///             
	///     </para>
	///</summary>
	[XmlRoot("vserver-peer-modify-local-name")]
	public class VserverPeerModifyLocalName : NaApi<VserverPeerModifyLocalNameResult> {
		/// <summary>
		/// Must be unique among local names for peer Vservers.
		/// </summary>
		private string NewNameField;
		/// <summary>
		/// <para>
		///               
		///               The new local name to use for the peer Vserver. This
		///               name is used for local identification and must be
		///               unique.
		///             
		///     </para>
		///</summary>
		[XmlElement("new-name")]
		[Required()]
		public string NewName {
			get {
				return this.NewNameField;
			}
			set {
				this.NewNameField = value;
			}
		}
		private string PeerClusterField;
		/// <summary>
		/// <para>
		///               
		///               The name of the cluster that contains the peer
		///               Vserver. If the target cluster has multiple names, then
		///               the other names are also available to use as the
		///               <code>peer-cluster</code> value. Only one peer Vserver
		///               per cluster is allowed.
		///             
		///     </para>
		///</summary>
		[XmlElement("peer-cluster")]
		[Required()]
		public string PeerCluster {
			get {
				return this.PeerClusterField;
			}
			set {
				this.PeerClusterField = value;
			}
		}
		private string PeerVserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the peer Vserver.
		///             
		///     </para>
		///</summary>
		[XmlElement("peer-vserver")]
		[Required()]
		public string PeerVserver {
			get {
				return this.PeerVserverField;
			}
			set {
				this.PeerVserverField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerModifyLocalNameResult")]
	public class VserverPeerModifyLocalNameResult : ApiResult {
	}
	
	///<summary>
	///   <para>
	///               
	///               This API creates the specified permission on a Vserver
	///               peer relationship.
	///             
	///     </para>
	///</summary>
	[XmlRoot("vserver-peer-permission-create")]
	public class VserverPeerPermissionCreate : NaApi<VserverPeerPermissionCreateResult> {
		/// <summary>
		/// Array items are named vserver-peer-permission-application, which differs from the item
		/// name used by the peer create and modify requests.
		/// </summary>
		private string[] ApplicationsField;
		/// <summary>
		/// <para>
		///               
		///               The applications (snapmirror, file_copy, lun_copy) that
		///               are allowed to use this peer relationship.
		///             
		///     </para>
		///</summary>
		[XmlArray("applications")]
		[XmlArrayItem("vserver-peer-permission-application")]
		[Required()]
		public string[] Applications {
			get {
				return this.ApplicationsField;
			}
			set {
				this.ApplicationsField = value;
			}
		}
		private string PeerClusterField;
		/// <summary>
		/// <para>
		///               
		///               The name of the cluster that contains the peer
		///               Vserver. If the target cluster has multiple names, then
		///               the other names are also available to use as the
		///               <code>peer-cluster</code> value. Only one peer Vserver
		///               per cluster is allowed.
		///             
		///     </para>
		///</summary>
		[XmlElement("peer-cluster")]
		[Required()]
		public string PeerCluster {
			get {
				return this.PeerClusterField;
			}
			set {
				this.PeerClusterField = value;
			}
		}
		private string VserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the Vserver that initiates the peer
		///               relationship.
		///             
		///     </para>
		///</summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerPermissionCreateResult")]
	public class VserverPeerPermissionCreateResult : ApiResult {
	}
	
	///<summary>
	///   <para>
	///               
	///               This API deletes the specified permission of a Vserver
	///               peer relationship.
	///             
	///     </para>
	///</summary>
	[XmlRoot("vserver-peer-permission-delete")]
	public class VserverPeerPermissionDelete : NaApi<VserverPeerPermissionDeleteResult> {
		/// <summary>
		/// A permission is identified by vserver plus peer cluster alone, with no peer Vserver
		/// name.
		/// </summary>
		private string PeerClusterField;
		/// <summary>
		/// <para>
		///               
		///               The name of the cluster that contains the peer
		///               Vserver. If the target cluster has multiple names, then
		///               the other names are also available to use as the
		///               <code>peer-cluster</code> value. Only one peer Vserver
		///               per cluster is allowed.
		///             
		///     </para>
		///</summary>
		[XmlElement("peer-cluster")]
		[Required()]
		public string PeerCluster {
			get {
				return this.PeerClusterField;
			}
			set {
				this.PeerClusterField = value;
			}
		}
		private string VserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the Vserver that initiates the peer
		///               relationship.
		///             
		///     </para>
		///</summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerPermissionDeleteResult")]
	public class VserverPeerPermissionDeleteResult : ApiResult {
	}
	
	///<summary>
	///   <para>
	///               
	///               This API gets the specified permission of a Vserver peer
	///               relationship.
	///             
	///     </para>
	///</summary>
	[XmlRoot("vserver-peer-permission-get")]
	public class VserverPeerPermissionGet : NaApi<VserverPeerPermissionGetResult> {
		/// <summary>
		/// Only the fields populated on these template entries come back in the reply.
		/// </summary>
		private DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] DesiredAttributesField;
		/// <summary>
		/// <para>
		///               
		///               Using this filter, you can specify which fields should
		///               be returned. Only the ones specified here will be
		///               returned.
		///             
		///     </para>
		///</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vserver-peer-permission-info")]
		public DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		private string PeerClusterField;
		/// <summary>
		/// <para>
		///               
		///               The name of the cluster that contains the peer
		///               Vserver. If the target cluster has multiple names, then
		///               the other names are also available to use as the
		///               <code>peer-cluster</code> value. Only one peer Vserver
		///               per cluster is allowed.
		///             
		///     </para>
		///</summary>
		[XmlElement("peer-cluster")]
		[Required()]
		public string PeerCluster {
			get {
				return this.PeerClusterField;
			}
			set {
				this.PeerClusterField = value;
			}
		}
		private string VserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the Vserver that initiates the peer
		///               relationship.
		///             
		///     </para>
		///</summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerPermissionGetResult")]
	public class VserverPeerPermissionGetResult : ApiResult {
		private DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] AttributesField;
		/// <summary>
		/// <para>
		///               
		///               The specified Vserver peer relationship permission.
		///             
		///     </para>
		///</summary>
		[XmlArray("attributes")]
		[XmlArrayItem("vserver-peer-permission-info")]
		[Required()]
		public DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
	
	///<summary>
	///   <para>
	///               
	///               This API gets the specified permission of a Vserver peer
	///               relationship.
	///             
	///     </para>
	///</summary>
	[XmlRoot("vserver-peer-permission-get-iter")]
	public class VserverPeerPermissionGetIter : NaApi<VserverPeerPermissionGetIterResult> {
		private DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] DesiredAttributesField;
		/// <summary>
		/// <para>
		///               
		///               Using this filter, you can specify which fields should
		///               be returned. Only the ones specified here will be
		///               returned.
		///             
		///     </para>
		///</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vserver-peer-permission-info")]
		public DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Same range and server default of 20 as for the peer listing.
		/// </summary>
		private long? MaxRecordsField;
		/// <summary>
		/// <para>
		///               
		///               The maximum number of records to return in this
		///               call. Default: 20
		///             
		///     </para>
		///</summary>
		[XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// A null MaxRecords clears the flag so the element is left out.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] QueryField;
		/// <summary>
		/// <para>
		///               
		///               A query that specifies which objects to retrieve.
		///             
		///     </para>
		///</summary>
		[XmlArray("query")]
		[XmlArrayItem("vserver-peer-permission-info")]
		public DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		private string TagField;
		/// <summary>
		/// <para>
		///               
		///               The tag is an optional opaque value that marks the
		///               first record for the next invocation of this call. This
		///               should not be specified in the initial invocation of
		///               the call. If the next-tag value is not empty then the
		///               caller must invoke this call again with tag set to the
		///               value returned in next-tag to continue retrieving
		///               records.
		///             
		///     </para>
		///</summary>
		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerPermissionGetIterResult")]
	public class VserverPeerPermissionGetIterResult : ApiResult {
		/// <summary>
		/// Absent, and so null, when nothing matches; NumRecords gives the count.
		/// </summary>
		private DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] AttributesListField;
		/// <summary>
		/// <para>
		///               
		///               The specified Vserver peer relationship permissionss.
		///             
		///     </para>
		///</summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("vserver-peer-permission-info")]
		public DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		private string NextTagField;
		/// <summary>
		/// <para>
		///               
		///               The tag is an optional opaque value that marks the
		///               first record for the next invocation of this call. This
		///               should not be specified in the initial invocation of
		///               the call. If the next-tag value is not empty then the
		///               caller must invoke this call again with tag set to the
		///               value returned in next-tag to continue retrieving
		///               records.
		///             
		///     </para>
		///</summary>
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		/// <summary>
		/// Required in the reply; zero means there are no permissions.
		/// </summary>
		private long? NumRecordsField;
		/// <summary>
		/// <para>
		///               
		///               The number of records in attributes-list.
		///             
		///     </para>
		///</summary>
		[XmlElement("num-records")]
		[Required()]
		[Validate.Range(0, 4294967295)]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
	
	///<summary>
	///   <para>
	///               
	///               This API modifies the attributes of the permission of the
	///               peer Vserver relationship.
	///             
	///     </para>
	///</summary>
	[XmlRoot("vserver-peer-permission-modify")]
	public class VserverPeerPermissionModify : NaApi<VserverPeerPermissionModifyResult> {
		/// <summary>
		/// Required; the list given is what the permission holds after the call.
		/// </summary>
		private string[] ApplicationsField;
		/// <summary>
		/// <para>
		///               
		///               The list of applications (snapmirror, file_copy,
		///               lun_copy) that are allowed to use the peer
		///               relationship.
		///             
		///     </para>
		///</summary>
		[XmlArray("applications")]
		[XmlArrayItem("vserver-peer-permission-application")]
		[Required()]
		public string[] Applications {
			get {
				return this.ApplicationsField;
			}
			set {
				this.ApplicationsField = value;
			}
		}
		private string PeerClusterField;
		/// <summary>
		/// <para>
		///               
		///               The name of the cluster that contains the peer
		///               Vserver. If the target cluster has multiple names, then
		///               the other names are also available to use as the
		///               <code>peer-cluster</code> value. Only one peer Vserver
		///               per cluster is allowed.
		///             
		///     </para>
		///</summary>
		[XmlElement("peer-cluster")]
		[Required()]
		public string PeerCluster {
			get {
				return this.PeerClusterField;
			}
			set {
				this.PeerClusterField = value;
			}
		}
		private string VserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the Vserver that initiates the peer
		///               relationship.
		///             
		///     </para>
		///</summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerPermissionModifyResult")]
	public class VserverPeerPermissionModifyResult : ApiResult {
	}
	
	///<summary>
	///   <para>
	///               
	///               This API rejects a pending Vserver peer relationship. The
	///               Vserver peer relationship needs to be in a peer-pending
	///               state for this API to succeed. The peer Vserver can
	///               accept or reject multiple pending Vserver peer
	///               relationships. These can be viewed using the
	///               <vserver-peer-get-iter> API.
	///             
	///     </para>
	///</summary>
	[XmlRoot("vserver-peer-reject")]
	public class VserverPeerReject : NaApi<VserverPeerRejectResult> {
		/// <summary>
		/// Rejection only succeeds while the relationship is peer-pending.
		/// </summary>
		private string PeerVserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the peer Vserver asking to establish a
		///               relationship.
		///             
		///     </para>
		///</summary>
		[XmlElement("peer-vserver")]
		[Required()]
		public string PeerVserver {
			get {
				return this.PeerVserverField;
			}
			set {
				this.PeerVserverField = value;
			}
		}
		private string VserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the Vserver that is rejecting peering.
		///             
		///     </para>
		///</summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerRejectResult")]
	public class VserverPeerRejectResult : ApiResult {
	}
	
	///<summary>
	///   <para>
	///               
	///               This API tries to repair if peer-name field in the
	///               Vserver peer table is empty on the host.
	///             
	///     </para>
	///</summary>
	[XmlRoot("vserver-peer-repair-peer-name")]
	public class VserverPeerRepairPeerName : NaApi<VserverPeerRepairPeerNameResult> {
		/// <summary>
		/// Only a vserver-name is sent; the server finds the empty peer-name entry itself.
		/// </summary>
		private string VserverNameField;
		/// <summary>
		/// <para>
		///               
		///               The name of the Vserver that has the missing peer
		///               name.
		///             
		///     </para>
		///</summary>
		[XmlElement("vserver-name")]
		[Required()]
		public string VserverName {
			get {
				return this.VserverNameField;
			}
			set {
				this.VserverNameField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerRepairPeerNameResult")]
	public class VserverPeerRepairPeerNameResult : ApiResult {
	}
	
	///<summary>
	///   <para>
	///               
	///               This API resumes the specified Vserver peer relationship
	///               for cluster peers.
	///             
	///     </para>
	///</summary>
	[XmlRoot("vserver-peer-resume")]
	public class VserverPeerResume : NaApi<VserverPeerResumeResult> {
		/// <summary>
		/// Not valid for intercluster peering; leave it null there so the element is left out.
		/// </summary>
		private bool? ForceField;
		/// <summary>
		/// <para>
		///               
		///               If <code>true</code>, this command performs a forced
		///               Vserver peer resume for cluster peers, even if doing so
		///               would mean that the target is left in an inconsistent
		///               state. The default setting is <code>false</code>.
		///               This parameter is not valid for intercluster Vserver
		///               peering.
		///             
		///     </para>
		///</summary>
		[XmlElement("force")]
		public bool? Force {
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				// Keeps ForceSpecified in step with the value, so that false is sent explicitly
				// while null sends nothing.
				this.ForceSpecified = (value != null);
			}
		}
		[XmlIgnore]
		public bool ForceSpecified;
		private string PeerVserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the peer Vserver.
		///             
		///     </para>
		///</summary>
		[XmlElement("peer-vserver")]
		[Required()]
		public string PeerVserver {
			get {
				return this.PeerVserverField;
			}
			set {
				this.PeerVserverField = value;
			}
		}
		private string VserverField;
		/// <summary>
		/// <para>
		///               
		///               The name of the Vserver that initiates the peer
		///               relationship.
		///             
		///     </para>
		///</summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
}
