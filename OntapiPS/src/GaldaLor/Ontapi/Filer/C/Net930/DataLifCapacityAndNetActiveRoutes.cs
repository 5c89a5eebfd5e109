using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	#region data_lif_capacity

	/// <summary>
	/// 
	/// Input arguments:
	///    <i>desired_attributes</i>: Specify the attributes that should be returned.
	///       If not present, all attributes for which information is available
	///       will be returned. If present, only the desired attributes for which
	///       information is available will be returned.
	///       (This element is NaType="data_lif_capacity_info[]")
	/// 
	/// Output results:
	///    <i>attributes</i>:  (This element is NaType="data_lif_capacity_info[]")
	/// 
	/// </summary>

	[XmlRoot("data-lif-capacity")]
	public class DataLifCapacity : NaApi<DataLifCapacityResult>
	{
		#region Inputs

		/// <summary>
		/// When this is null, no desired-attributes element is written and all capacity attributes
		/// are returned.
		/// </summary>
		private DataLifCapacityInfo[] DesiredAttributesField;
		/// <summary>
		/// Specify the attributes that should be returned.
		/// If not present, all attributes for which information is available
		/// will be returned. If present, only the desired attributes for which
		/// information is available will be returned.
		/// </summary>
		/// <RelatedObject>data_lif_capacity_info</RelatedObject>

		[XmlArray("desired-attributes")]
		[XmlArrayItem("data-lif-capacity-info")]
		public DataLifCapacityInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}

			set
			{
				this.DesiredAttributesField = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// The result namespace is unique per class, even though every result root is named "results".
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.DataLifCapacityResult")] 
	public class DataLifCapacityResult : ApiResult
	{
		#region Outputs

		/// <summary>
		/// This is marked Required, but it may still be null after deserialization if the element
		/// is absent.
		/// </summary>
		private DataLifCapacityInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("data-lif-capacity-info")]
		[Required]
		public DataLifCapacityInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}

			set
			{
				this.AttributesField = value;
			}
		}
		#endregion
	}
	#endregion

	#region data_lif_capacity_details

	/// <summary>
	/// 
	/// Input arguments:
	///    <i>desired_attributes</i>: Specify the attributes that should be returned.
	///       If not present, all attributes for which information is available
	///       will be returned. If present, only the desired attributes for which
	///       information is available will be returned.  (This element is
	///       NaType="data_lif_capacity_details_info[]")
	///    <i>max_records</i>: The maximum number of records to return in this
	///       iteration. (Default: 20)  (This element is NaType="integer")
	///    <i>query</i>:  (This element is NaType="data_lif_capacity_details_info[]")
	///    <i>tag</i>: Tag from a previous next_tag.  (This element is NaType="string")
	/// 
	/// Output results:
	///    <i>attributes_list</i>:  (This element is NaType="data_lif_capacity_details_info[]")
	///    <i>next_tag</i>: Tag for the next iteration.  (This element is NaType="string")
	///    <i>num_records</i>:  (This element is NaType="integer")
	/// 
	/// </summary>

	[XmlRoot("data-lif-capacity-details")]
	public class DataLifCapacityDetails : NaApi<DataLifCapacityDetailsResult>
	{
		#region Inputs

		/// <summary>
		/// Leave this null to get every detail attribute on each page.
		/// </summary>
		private DataLifCapacityDetailsInfo[] DesiredAttributesField;
		/// <summary>
		/// Specify the attributes that should be returned.
		/// If not present, all attributes for which information is available
		/// will be returned. If present, only the desired attributes for which
		/// information is available will be returned.
		/// </summary>
		/// <RelatedObject>data_lif_capacity_details_info</RelatedObject>

		[XmlArray("desired-attributes")]
		[XmlArrayItem("data-lif-capacity-details-info")]
		public DataLifCapacityDetailsInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}

			set
			{
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// The signed long covers the whole unsigned 32-bit range of 1 to 4294967295.
		/// </summary>
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// The maximum number of records to return in
		/// this iteration.
		/// (Default: 20)
		/// </summary>

		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}

			set
			{
				this.MaxRecordsField = value;
				// Assigning null omits max-records, and the server then uses 20 records per page.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Keep this the same across pages and change only Tag.
		/// </summary>
		private DataLifCapacityDetailsInfo[] QueryField;
		/// <RelatedObject>data_lif_capacity_details_info</RelatedObject>

		[XmlArray("query")]
		[XmlArrayItem("data-lif-capacity-details-info")]
		public DataLifCapacityDetailsInfo[] Query
		{
			get
			{
				return this.QueryField;
			}

			set
			{
				this.QueryField = value;
			}
		}

		/// <summary>
		/// Pass the previous page's NextTag unchanged. Leave it null for the first page.
		/// </summary>
		private string TagField;
		/// <summary>
		/// Tag from a previous next_tag.
		/// </summary>

		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}

			set
			{
				this.TagField = value;
			}
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.DataLifCapacityDetailsResult")] 
	public class DataLifCapacityDetailsResult : ApiResult
	{
		#region Outputs

		/// <summary>
		/// This may be null when nothing matched.
		/// </summary>
		private DataLifCapacityDetailsInfo[] AttributesListField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("data-lif-capacity-details-info")]
		public DataLifCapacityDetailsInfo[] AttributesList
		{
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
		/// A null value marks the last page.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// Tag for the next iteration.
		/// </summary>

		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}

			set
			{
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// This is nullable here, unlike the non-nullable NumRecords in the nameservice iterators.
		/// A missing element therefore reads back as null rather than 0, so callers must handle
		/// both.
		/// </summary>
		private long? NumRecordsField;

		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}

			set
			{
				this.NumRecordsField = value;
			}
		}
		#endregion
	}
	#endregion

	#region net_active_routes_get

	/// <summary>
	/// 
	/// Input arguments:
	///    <i>address_type</i>: Specifies the address type (ipv4 or ipv6).  (This
	///       element is NaType="address_type")
	///    <i>desired_attributes</i>: Specify the attributes that should be returned.
	///       If not present, all attributes for which information is available
	///       will be returned. If present, only the desired attributes for which
	///       information is available will be returned.
	///       (This element is NaType="net_active_routes_info[]")
	///    <i>destination</i>: Specifies the destination.  (This element is NaType="ipaddr")
	///    <i>interface</i>: Specifies the interface.  (This element is NaType="string")
	///    <i>node_name</i>: Specifies the node.  (This element is NaType="string")
	///    <i>route_interface_address</i>: Specifies the route interface address.
	///       (This element is NaType="ipaddr")
	///    <i>subnet_group</i>: Specifies the subnet group.  (This element is NaType="string")
	/// 
	/// Output results:
	///    <i>attributes</i>:  (This element is NaType="net_active_routes_info[]")
	/// 
	/// </summary>

	[XmlRoot("net-active-routes-get")]
	public class NetActiveRoutesGet : NaApi<NetActiveRoutesGetResult>
	{
		#region Inputs

		/// <summary>
		/// Every input of this call is marked Required. All six values, apart from
		/// DesiredAttributes, have to be set or the storage system rejects the request. The address
		/// type is described as ipv4 or ipv6, but it is not checked locally.
		/// </summary>
		private string AddressTypeField;

		[XmlElement("address-type")]
		[Required]
		public string AddressType
		{
			get
			{
				return this.AddressTypeField;
			}

			set
			{
				this.AddressTypeField = value;
			}
		}

		/// <summary>
		/// This is the only optional input of the call. Leave it null to receive all route
		/// attributes.
		/// </summary>
		private NetActiveRoutesInfo[] DesiredAttributesField;
		/// <summary>
		/// Specify the attributes that should be returned.
		/// If not present, all attributes for which information is available
		/// will be returned. If present, only the desired attributes for which
		/// information is available will be returned.
		/// </summary>
		/// <RelatedObject>net_active_routes_info</RelatedObject>

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-active-routes-info")]
		public NetActiveRoutesInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}

			set
			{
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// This is sent as an unparsed string, so the address format is only checked by the storage
		/// system.
		/// </summary>
		private string DestinationField;

		[XmlElement("destination")]
		[Required]
		public string Destination
		{
			get
			{
				return this.DestinationField;
			}

			set
			{
				this.DestinationField = value;
			}
		}

		private string InterfaceField;

		[XmlElement("interface")]
		[Required]
		public string Interface
		{
			get
			{
				return this.InterfaceField;
			}

			set
			{
				this.InterfaceField = value;
			}
		}

		private string NodeNameField;

		[XmlElement("node-name")]
		[Required]
		public string NodeName
		{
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
		/// This is an unparsed address string, as with Destination.
		/// </summary>
		private string RouteInterfaceAddressField;

		[XmlElement("route-interface-address")]
		[Required]
		public string RouteInterfaceAddress
		{
			get
			{
				return this.RouteInterfaceAddressField;
			}

			set
			{
				this.RouteInterfaceAddressField = value;
			}
		}

		private string SubnetGroupField;

		[XmlElement("subnet-group")]
		[Required]
		public string SubnetGroup
		{
			get
			{
				return this.SubnetGroupField;
			}

			set
			{
				this.SubnetGroupField = value;
			}
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetActiveRoutesGetResult")] 
	public class NetActiveRoutesGetResult : ApiResult
	{
		#region Outputs

		/// <summary>
		/// This can be null if the element is absent, despite being marked Required.
		/// </summary>
		private NetActiveRoutesInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("net-active-routes-info")]
		[Required]
		public NetActiveRoutesInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}

			set
			{
				this.AttributesField = value;
			}
		}
		#endregion
	}
	#endregion

	#region net_active_routes_get_iter

	/// <summary>
	/// 
	/// Input arguments:
	///    <i>desired_attributes</i>: Specify the attributes that should be returned.
	///       If not present, all attributes for which information is available
	///       will be returned. If present, only the desired attributes for which
	///       information is available will be returned.  (This element is
	///       NaType="net_active_routes_info[]")
	///    <i>max_records</i>: The maximum number of records to return in this
	///       iteration. (Default: 20)  (This element is NaType="integer")
	///    <i>query</i>:  (This element is NaType="net_active_routes_info[]")
	///    <i>tag</i>: Tag from a previous next_tag.  (This element is NaType="string")
	/// 
	/// Output results:
	///    <i>attributes_list</i>:  (This element is NaType="net_active_routes_info[]")
	///    <i>next_tag</i>: Tag for the next iteration.  (This element is NaType="string")
	///    <i>num_records</i>:  (This element is NaType="integer")
	/// 
	/// </summary>

	[XmlRoot("net-active-routes-get-iter")]
	public class NetActiveRoutesGetIter : NaApi<NetActiveRoutesGetIterResult>
	{
		#region Inputs

		/// <summary>
		/// Leave this null for all attributes on each page.
		/// </summary>
		private NetActiveRoutesInfo[] DesiredAttributesField;
		/// <summary>
		/// Specify the attributes that should be returned.
		/// If not present, all attributes for which information is available
		/// will be returned. If present, only the desired attributes for which
		/// information is available will be returned.
		/// </summary>
		/// <RelatedObject>net_active_routes_info</RelatedObject>

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-active-routes-info")]
		public NetActiveRoutesInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}

			set
			{
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// The signed long holds the unsigned 32-bit range of 1 to 4294967295.
		/// </summary>
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// The maximum number of records to return in
		/// this iteration.
		/// (Default: 20)
		/// </summary>

		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}

			set
			{
				this.MaxRecordsField = value;
				// Assigning null omits max-records, and the page size then defaults to 20.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Reuse the same query for every page of one iteration.
		/// </summary>
		private NetActiveRoutesInfo[] QueryField;
		/// <RelatedObject>net_active_routes_info</RelatedObject>

		[XmlArray("query")]
		[XmlArrayItem("net-active-routes-info")]
		public NetActiveRoutesInfo[] Query
		{
			get
			{
				return this.QueryField;
			}

			set
			{
				this.QueryField = value;
			}
		}

		/// <summary>
		/// Pass the previous NextTag unchanged.
		/// </summary>
		private string TagField;
		/// <summary>
		/// Tag from a previous next_tag.
		/// </summary>

		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}

			set
			{
				this.TagField = value;
			}
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetActiveRoutesGetIterResult")] 
	public class NetActiveRoutesGetIterResult : ApiResult
	{
		#region Outputs

		/// <summary>
		/// This may be null when no routes matched.
		/// </summary>
		private NetActiveRoutesInfo[] AttributesListField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("net-active-routes-info")]
		public NetActiveRoutesInfo[] AttributesList
		{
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
		/// A null value means there are no more pages.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// Tag for the next iteration.
		/// </summary>

		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}

			set
			{
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// This is nullable, so check it for null before using the count.
		/// </summary>
		private long? NumRecordsField;

		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}

			set
			{
				this.NumRecordsField = value;
			}
		}
		#endregion
	}
	#endregion

	#region net_arp_active_entry_destroy

	/// <summary>
	/// 
	/// Input arguments:
	///    <i>node_name</i>: Name of the node in which the ARP entry is present.
	///       (This element is NaType="string")
	///    <i>port</i>: Name of the port from which the ARP entry is learnt.
	///       (This element is NaType="string")
	///    <i>remotehost</i>: IP address of the host for which the ARP entry is created
	///       in system. (This element is NaType="ipaddr")
	///    <i>subnet_group_name</i>: Name of the subnet group in which the port from which
	///       the ARP entry is learnt resides. (This element is NaType="string")
	///    <i>vserver_name</i>: Name of the vserver in which the ARP entry was created.
	///       (This element is NaType="string")
	/// 
	/// Output results:
	/// </summary>

	[XmlRoot("net-arp-active-entry-destroy")]
	public class NetArpActiveEntryDestroy : NaApi<NetArpActiveEntryDestroyResult>
	{
		#region Inputs

		/// <summary>
		/// All five inputs are Required and together identify the single ARP entry to remove.
		/// Leaving any of them unset fails on the storage system, not here.
		/// </summary>
		private string NodeNameField;

		[XmlElement("node-name")]
		[Required]
		public string NodeName
		{
			get
			{
				return this.NodeNameField;
			}

			set
			{
				this.NodeNameField = value;
			}
		}

		private string PortField;

		[XmlElement("port")]
		[Required]
		public string Port
		{
			get
			{
				return this.PortField;
			}

			set
			{
				this.PortField = value;
			}
		}

		/// <summary>
		/// This is an IP address sent as an unparsed string.
		/// </summary>
		private string RemotehostField;

		[XmlElement("remotehost")]
		[Required]
		public string Remotehost
		{
			get
			{
				return this.RemotehostField;
			}

			set
			{
				this.RemotehostField = value;
			}
		}

		private string SubnetGroupNameField;

		[XmlElement("subnet-group-name")]
		[Required]
		public string SubnetGroupName
		{
			get
			{
				return this.SubnetGroupNameField;
			}

			set
			{
				this.SubnetGroupNameField = value;
			}
		}

		private string VserverNameField;

		[XmlElement("vserver-name")]
		[Required]
		public string VserverName
		{
			get
			{
				return this.VserverNameField;
			}

			set
			{
				this.VserverNameField = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// This call returns no output fields.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetArpActiveEntryDestroyResult")] 
	public class NetArpActiveEntryDestroyResult : ApiResult
	{
	}
	#endregion
}
