namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
	using global::System;
	using global::System.Xml.Serialization;
	using Xml = global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer.C;
	using DataONTAP.C.Types.Iscsi;
	using global::System.Management.Automation;
	/////////////////////////////////////
	#region/*=================iscsi-initiator-get-iter====================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-initiator-get-iter")]
	public class IscsiInitiatorGetIter : NaApi<IscsiInitiatorGetIterResult>
	{ 
		/// <summary>
		/// XmlSerializer omits a null array entirely. An empty array is still written as an empty
		/// "desired-attributes" wrapper.
		/// </summary>
		private DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] DesiredAttributesField;
		/// <summary>
		/// The wrapper and item names are the wire format. Changing either one changes the request
		/// XML the server sees.
		/// </summary>
		[Xml.XmlArray("desired-attributes")]
		[Xml.XmlArrayItem("iscsi-initiator-list-entry-info")]
		public DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] DesiredAttributes
		{
			get{ return DesiredAttributesField;}
			set{ DesiredAttributesField = value;}
		}
		private Nullable<Int64> MaxRecordsField;
		[Xml.XmlElement("max-records")]
		[Range(1,4294967295)]
		public Nullable<Int64> MaxRecords
		{
			get{ return MaxRecordsField;}
			// The setter also sets MaxRecordsSpecified. XmlSerializer writes "max-records" only
			// when that flag is true. Assigning a value and leaving it null therefore sends
			// nothing, and setting the flag by hand without a value sends an empty element.
			set{ MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue;}
		}
		///<summary>
		///A flag that is ignored by the XmlSerializer, but still allows the client side to <br></br>
		///determine whether or not the unmanaged default should be used. If set to true, <br></br>
		///must also set the default managed value for the associated variable to trigger <br></br>
		///this flag to be true.
		///
		///</summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] QueryField;
		/// <summary>
		/// Each query element is written as "iscsi-initiator-list-entry-info". The item name has to
		/// match the element the storage system expects for this call.
		/// </summary>
		[Xml.XmlArray("query")]
		[Xml.XmlArrayItem("iscsi-initiator-list-entry-info")]
		public DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] Query
		{
			get{ return QueryField;}
			set{ QueryField = value;}
		}
		/// <summary>
		/// When Tag is null, XmlSerializer omits the element and the request starts from the first
		/// page. Set it to the NextTag of the previous page to continue.
		/// </summary>
		private string TagField;
		[Xml.XmlElement("tag")]
		public string Tag
		{
			get{ return TagField;}
			set{ TagField = value;}
		}
	}
	/// <summary>
	/// Every result class uses the same root name "results", so each one gets its own namespace to
	/// keep the XmlSerializer root mappings apart. A new result type needs a namespace of its own,
	/// following this pattern.
	/// </summary>
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiInitiatorGetIterResult")]
	public class IscsiInitiatorGetIterResult : ApiResult 
	{
		/// <summary>
		/// This stays null when the response has no "attributes-list" element, so check for null
		/// before iterating.
		/// </summary>
		private DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] AttributesListField;
		[Xml.XmlArray("attributes-list")]
		[Xml.XmlArrayItem("iscsi-initiator-list-entry-info")]
		public DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] AttributesList
		{
			get{ return AttributesListField;}
			set{ AttributesListField = value;}
		}
		/// <summary>
		/// This is read back from the response. The shown code never copies it into Tag, so the
		/// caller has to pass it into the next request's Tag to continue paging.
		/// </summary>
		private string NextTagField;
		[Xml.XmlElement("next-tag")]
		public string NextTag
		{
			get{ return NextTagField;}
			set{ NextTagField = value;}
		}
		private Nullable<Int64> NumRecordsField;
		[Xml.XmlElement("num-records")]
		[Required]
		[Range(0,4294967295)]
		public Nullable<Int64> NumRecords
		{
			get{ return NumRecordsField;}
			set{ NumRecordsField = value;}
		}
	}
	#endregion
	/////////////////////////////////////
	#region/*================iscsi-initiator-modify-chap-params===================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-initiator-modify-chap-params")]
	public class IscsiInitiatorModifyChapParams : NaApi<IscsiInitiatorModifyChapParamsResult>
	{ 
		/// <summary>
		/// This is marked Required and is serialized as the "initiator" element.
		/// </summary>
		private string InitiatorField;
		[Xml.XmlElement("initiator")]
		[Required]
		public string Initiator
		{
			get{ return InitiatorField;}
			set{ InitiatorField = value;}
		}
		/// <summary>
		/// XmlSerializer omits a null string here. An empty string is still written, as an empty
		/// element.
		/// </summary>
		private string OutboundPasswordField;
		[Xml.XmlElement("outbound-password")]
		public string OutboundPassword
		{
			get{ return OutboundPasswordField;}
			set{ OutboundPasswordField = value;}
		}
		private string OutboundUserNameField;
		[Xml.XmlElement("outbound-user-name")]
		public string OutboundUserName
		{
			get{ return OutboundUserNameField;}
			set{ OutboundUserNameField = value;}
		}
		/// <summary>
		/// The value goes into the request XML as plain element text.
		/// </summary>
		private string PasswordField;
		[Xml.XmlElement("password")]
		public string Password
		{
			get{ return PasswordField;}
			set{ PasswordField = value;}
		}
		private Nullable<Boolean> RadiusField;
		[Xml.XmlElement("radius")]
		public Nullable<Boolean> Radius
		{
			get{ return RadiusField;}
			// The setter keeps RadiusSpecified in step with HasValue. Setting it to null withdraws
			// the element from the request, not just its value.
			set{ RadiusField = value; this.RadiusSpecified = value.HasValue;}
		}
		///<summary>
		///A flag that is ignored by the XmlSerializer, but still allows the client side to <br></br>
		///determine whether or not the unmanaged default should be used. If set to true, <br></br>
		///must also set the default managed value for the associated variable to trigger <br></br>
		///this flag to be true.
		///
		///</summary>
		[XmlIgnore]
		public bool RadiusSpecified;
		private Nullable<Boolean> RemoveOutboundField;
		[Xml.XmlElement("remove-outbound")]
		public Nullable<Boolean> RemoveOutbound
		{
			get{ return RemoveOutboundField;}
			// This follows the same pattern as Radius: "remove-outbound" is sent only while a
			// value is set.
			set{ RemoveOutboundField = value; this.RemoveOutboundSpecified = value.HasValue;}
		}
		///<summary>
		///A flag that is ignored by the XmlSerializer, but still allows the client side to <br></br>
		///determine whether or not the unmanaged default should be used. If set to true, <br></br>
		///must also set the default managed value for the associated variable to trigger <br></br>
		///this flag to be true.
		///
		///</summary>
		[XmlIgnore]
		public bool RemoveOutboundSpecified;
		private string UserNameField;
		[Xml.XmlElement("user-name")]
		public string UserName
		{
			get{ return UserNameField;}
			set{ UserNameField = value;}
		}
	}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiInitiatorModifyChapParamsResult")]
	public class IscsiInitiatorModifyChapParamsResult : ApiResult 
	{}
	#endregion
	/////////////////////////////////////
	#region/*==================iscsi-initiator-set-default-auth====================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-initiator-set-default-auth")]
	public class IscsiInitiatorSetDefaultAuth : NaApi<IscsiInitiatorSetDefaultAuthResult>
	{ 
		/// <summary>
		/// This is marked Required and is serialized as "auth-type". The shown code applies no
		/// further check on its value.
		/// </summary>
		private string AuthTypeField;
		[Xml.XmlElement("auth-type")]
		[Required]
		public string AuthType
		{
			get{ return AuthTypeField;}
			set{ AuthTypeField = value;}
		}
		/// <summary>
		/// When this is null the element is omitted from the request.
		/// </summary>
		private string OutboundPasswordField;
		[Xml.XmlElement("outbound-password")]
		public string OutboundPassword
		{
			get{ return OutboundPasswordField;}
			set{ OutboundPasswordField = value;}
		}
		private string OutboundUserNameField;
		[Xml.XmlElement("outbound-user-name")]
		public string OutboundUserName
		{
			get{ return OutboundUserNameField;}
			set{ OutboundUserNameField = value;}
		}
		private string PasswordField;
		[Xml.XmlElement("password")]
		public string Password
		{
			get{ return PasswordField;}
			set{ PasswordField = value;}
		}
		private Nullable<Boolean> RadiusField;
		[Xml.XmlElement("radius")]
		public Nullable<Boolean> Radius
		{
			get{ return RadiusField;}
			// "radius" is written only while RadiusSpecified is true, and the setter keeps that
			// flag in step with HasValue.
			set{ RadiusField = value; this.RadiusSpecified = value.HasValue;}
		}
		///<summary>
		///A flag that is ignored by the XmlSerializer, but still allows the client side to <br></br>
		///determine whether or not the unmanaged default should be used. If set to true, <br></br>
		///must also set the default managed value for the associated variable to trigger <br></br>
		///this flag to be true.
		///
		///</summary>
		[XmlIgnore]
		public bool RadiusSpecified;
		private string UserNameField;
		[Xml.XmlElement("user-name")]
		public string UserName
		{
			get{ return UserNameField;}
			set{ UserNameField = value;}
		}
	}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiInitiatorSetDefaultAuthResult")]
	public class IscsiInitiatorSetDefaultAuthResult : ApiResult 
	{}
	#endregion
	/////////////////////////////////////
	#region/*======================iscsi-interface-accesslist-add========================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-interface-accesslist-add")]
	public class IscsiInterfaceAccesslistAdd : NaApi<IscsiInterfaceAccesslistAddResult>
	{ 
		/// <summary>
		/// Both properties of this request are marked Required and are sent as "initiator" and
		/// "interface-name".
		/// </summary>
		private string InitiatorField;
		[Xml.XmlElement("initiator")]
		[Required]
		public string Initiator
		{
			get{ return InitiatorField;}
			set{ InitiatorField = value;}
		}
		private string InterfaceNameField;
		[Xml.XmlElement("interface-name")]
		[Required]
		public string InterfaceName
		{
			get{ return InterfaceNameField;}
			set{ InterfaceNameField = value;}
		}
	}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiInterfaceAccesslistAddResult")]
	public class IscsiInterfaceAccesslistAddResult : ApiResult 
	{}
	#endregion
	/////////////////////////////////////
	#region/*==================iscsi-interface-accesslist-get-iter===================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-interface-accesslist-get-iter")]
	public class IscsiInterfaceAccesslistGetIter : NaApi<IscsiInterfaceAccesslistGetIterResult>
	{ 
		private DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo[] DesiredAttributesField;
		[Xml.XmlArray("desired-attributes")]
		[Xml.XmlArrayItem("iscsi-interface-accesslist-entry-info")]
		public DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo[] DesiredAttributes
		{
			get{ return DesiredAttributesField;}
			set{ DesiredAttributesField = value;}
		}
		private Nullable<Int64> MaxRecordsField;
		[Xml.XmlElement("max-records")]
		[Range(1,4294967295)]
		public Nullable<Int64> MaxRecords
		{
			get{ return MaxRecordsField;}
			// The setter sets MaxRecordsSpecified. Assign through the property rather than the
			// field, or the element is not written.
			set{ MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue;}
		}
		///<summary>
		///A flag that is ignored by the XmlSerializer, but still allows the client side to <br></br>
		///determine whether or not the unmanaged default should be used. If set to true, <br></br>
		///must also set the default managed value for the associated variable to trigger <br></br>
		///this flag to be true.
		///
		///</summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo[] QueryField;
		[Xml.XmlArray("query")]
		[Xml.XmlArrayItem("iscsi-interface-accesslist-entry-info")]
		public DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo[] Query
		{
			get{ return QueryField;}
			set{ QueryField = value;}
		}
		private string TagField;
		[Xml.XmlElement("tag")]
		public string Tag
		{
			get{ return TagField;}
			set{ TagField = value;}
		}
	}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiInterfaceAccesslistGetIterResult")]
	public class IscsiInterfaceAccesslistGetIterResult : ApiResult 
	{
		/// <summary>
		/// This is null when the response carries no entries.
		/// </summary>
		private DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo[] AttributesListField;
		[Xml.XmlArray("attributes-list")]
		[Xml.XmlArrayItem("iscsi-interface-accesslist-entry-info")]
		public DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo[] AttributesList
		{
			get{ return AttributesListField;}
			set{ AttributesListField = value;}
		}
		private string NextTagField;
		[Xml.XmlElement("next-tag")]
		public string NextTag
		{
			get{ return NextTagField;}
			set{ NextTagField = value;}
		}
		private Nullable<Int64> NumRecordsField;
		[Xml.XmlElement("num-records")]
		[Required]
		[Range(0,4294967295)]
		public Nullable<Int64> NumRecords
		{
			get{ return NumRecordsField;}
			set{ NumRecordsField = value;}
		}
	}
	#endregion
	/////////////////////////////////////
	#region/*==============iscsi-interface-accesslist-remove================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-interface-accesslist-remove")]
	public class IscsiInterfaceAccesslistRemove : NaApi<IscsiInterfaceAccesslistRemoveResult>
	{ 
		/// <summary>
		/// This is the same shape as IscsiInterfaceAccesslistAdd, but it is serialized under a
		/// different root element.
		/// </summary>
		private string InitiatorField;
		[Xml.XmlElement("initiator")]
		[Required]
		public string Initiator
		{
			get{ return InitiatorField;}
			set{ InitiatorField = value;}
		}
		private string InterfaceNameField;
		[Xml.XmlElement("interface-name")]
		[Required]
		public string InterfaceName
		{
			get{ return InterfaceNameField;}
			set{ InterfaceNameField = value;}
		}
	}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiInterfaceAccesslistRemoveResult")]
	public class IscsiInterfaceAccesslistRemoveResult : ApiResult 
	{}
	#endregion
	/////////////////////////////////////
	#region/*======================iscsi-interface-disable=======================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-interface-disable")]
	public class IscsiInterfaceDisable : NaApi<IscsiInterfaceDisableResult>
	{ 
		/// <summary>
		/// "interface-name" is the only element this request sends.
		/// </summary>
		private string InterfaceNameField;
		[Xml.XmlElement("interface-name")]
		[Required]
		public string InterfaceName
		{
			get{ return InterfaceNameField;}
			set{ InterfaceNameField = value;}
		}
	}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiInterfaceDisableResult")]
	public class IscsiInterfaceDisableResult : ApiResult 
	{}
	#endregion
	/////////////////////////////////////
	#region/*======================iscsi-interface-enable=======================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-interface-enable")]
	public class IscsiInterfaceEnable : NaApi<IscsiInterfaceEnableResult>
	{ 
		/// <summary>
		/// This mirrors IscsiInterfaceDisable. Only the root element differs.
		/// </summary>
		private string InterfaceNameField;
		[Xml.XmlElement("interface-name")]
		[Required]
		public string InterfaceName
		{
			get{ return InterfaceNameField;}
			set{ InterfaceNameField = value;}
		}
	}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiInterfaceEnableResult")]
	public class IscsiInterfaceEnableResult : ApiResult 
	{}
	#endregion
	/////////////////////////////////////
	#region/*================iscsi-interface-get-iter===================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-interface-get-iter")]
	public class IscsiInterfaceGetIter : NaApi<IscsiInterfaceGetIterResult>
	{ 
		/// <summary>
		/// This uses the same wire format as the other get-iter requests, with
		/// "iscsi-interface-list-entry-info" items.
		/// </summary>
		private DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] DesiredAttributesField;
		[Xml.XmlArray("desired-attributes")]
		[Xml.XmlArrayItem("iscsi-interface-list-entry-info")]
		public DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] DesiredAttributes
		{
			get{ return DesiredAttributesField;}
			set{ DesiredAttributesField = value;}
		}
		private Nullable<Int64> MaxRecordsField;
		[Xml.XmlElement("max-records")]
		[Range(1,4294967295)]
		public Nullable<Int64> MaxRecords
		{
			get{ return MaxRecordsField;}
			// The setter sets MaxRecordsSpecified, so the element is written only while a value is
			// present.
			set{ MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue;}
		}
		///<summary>
		///A flag that is ignored by the XmlSerializer, but still allows the client side to <br></br>
		///determine whether or not the unmanaged default should be used. If set to true, <br></br>
		///must also set the default managed value for the associated variable to trigger <br></br>
		///this flag to be true.
		///
		///</summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] QueryField;
		[Xml.XmlArray("query")]
		[Xml.XmlArrayItem("iscsi-interface-list-entry-info")]
		public DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] Query
		{
			get{ return QueryField;}
			set{ QueryField = value;}
		}
		private string TagField;
		[Xml.XmlElement("tag")]
		public string Tag
		{
			get{ return TagField;}
			set{ TagField = value;}
		}
	}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiInterfaceGetIterResult")]
	public class IscsiInterfaceGetIterResult : ApiResult 
	{
		private DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] AttributesListField;
		[Xml.XmlArray("attributes-list")]
		[Xml.XmlArrayItem("iscsi-interface-list-entry-info")]
		public DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] AttributesList
		{
			get{ return AttributesListField;}
			set{ AttributesListField = value;}
		}
		private string NextTagField;
		[Xml.XmlElement("next-tag")]
		public string NextTag
		{
			get{ return NextTagField;}
			set{ NextTagField = value;}
		}
		private Nullable<Int64> NumRecordsField;
		[Xml.XmlElement("num-records")]
		[Required]
		[Range(0,4294967295)]
		public Nullable<Int64> NumRecords
		{
			get{ return NumRecordsField;}
			set{ NumRecordsField = value;}
		}
	}
	#endregion
	/////////////////////////////////////
	#region/*==================iscsi-isns-config===================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-isns-config")]
	public class IscsiIsnsConfig : NaApi<IscsiIsnsConfigResult>
	{ 
		private Nullable<Boolean> ForceField;
		[Xml.XmlElement("force")]
		public Nullable<Boolean> Force
		{
			get{ return ForceField;}
			// "force" is written only while ForceSpecified is true. A null value leaves the
			// element out.
			set{ ForceField = value; this.ForceSpecified = value.HasValue;}
		}
		///<summary>
		///A flag that is ignored by the XmlSerializer, but still allows the client side to <br></br>
		///determine whether or not the unmanaged default should be used. If set to true, <br></br>
		///must also set the default managed value for the associated variable to trigger <br></br>
		///this flag to be true.
		///
		///</summary>
		[XmlIgnore]
		public bool ForceSpecified;
		/// <summary>
		/// This is marked Required and is sent as the "isns-ip-addr" element.
		/// </summary>
		private string IsnsIpAddrField;
		[Xml.XmlElement("isns-ip-addr")]
		[Required]
		public string IsnsIpAddr
		{
			get{ return IsnsIpAddrField;}
			set{ IsnsIpAddrField = value;}
		}
	}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiIsnsConfigResult")]
	public class IscsiIsnsConfigResult : ApiResult 
	{}
	#endregion
	/////////////////////////////////////
	#region/*==================iscsi-isns-create===================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-isns-create")]
	public class IscsiIsnsCreate : NaApi<IscsiIsnsCreateResult>
	{ 
		private Nullable<Boolean> ForceField;
		[Xml.XmlElement("force")]
		public Nullable<Boolean> Force
		{
			get{ return ForceField;}
			// The setter keeps ForceSpecified in step with HasValue.
			set{ ForceField = value; this.ForceSpecified = value.HasValue;}
		}
		///<summary>
		///A flag that is ignored by the XmlSerializer, but still allows the client side to <br></br>
		///determine whether or not the unmanaged default should be used. If set to true, <br></br>
		///must also set the default managed value for the associated variable to trigger <br></br>
		///this flag to be true.
		///
		///</summary>
		[XmlIgnore]
		public bool ForceSpecified;
		private string IsnsIpAddrField;
		[Xml.XmlElement("isns-ip-addr")]
		[Required]
		public string IsnsIpAddr
		{
			get{ return IsnsIpAddrField;}
			set{ IsnsIpAddrField = value;}
		}
		/// <summary>
		/// This is serialized as the "start" element.
		/// </summary>
		private Nullable<Boolean> StartField;
		[Xml.XmlElement("start")]
		public Nullable<Boolean> Start
		{
			get{ return StartField;}
			// The setter keeps StartSpecified in step with HasValue. A null value leaves "start"
			// out of the request.
			set{ StartField = value; this.StartSpecified = value.HasValue;}
		}
		///<summary>
		///A flag that is ignored by the XmlSerializer, but still allows the client side to <br></br>
		///determine whether or not the unmanaged default should be used. If set to true, <br></br>
		///must also set the default managed value for the associated variable to trigger <br></br>
		///this flag to be true.
		///
		///</summary>
		[XmlIgnore]
		public bool StartSpecified;
	}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiIsnsCreateResult")]
	public class IscsiIsnsCreateResult : ApiResult 
	{}
	#endregion
	/////////////////////////////////////
	#region/*==================iscsi-isns-destroy===================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-isns-destroy")]
	public class IscsiIsnsDestroy : NaApi<IscsiIsnsDestroyResult>
	{}
	/// <summary>
	/// This result class has no properties and carries nothing back.
	/// </summary>
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiIsnsDestroyResult")]
	public class IscsiIsnsDestroyResult : ApiResult 
	{}
	#endregion
	/////////////////////////////////////
	#region/*==================iscsi-isns-get-info===================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-isns-get-info")]
	public class IscsiIsnsGetInfo : NaApi<IscsiIsnsGetInfoResult>
	{}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiIsnsGetInfoResult")]
	public class IscsiIsnsGetInfoResult : ApiResult 
	{
		/// <summary>
		/// This is nullable despite being marked Required. It stays null when the element is
		/// missing from the response.
		/// </summary>
		private Nullable<Boolean> IsIsnsEnabledField;
		[Xml.XmlElement("is-isns-enabled")]
		[Required]
		public Nullable<Boolean> IsIsnsEnabled
		{
			get{ return IsIsnsEnabledField;}
			set{ IsIsnsEnabledField = value;}
		}
		private string IsnsEntityIdField;
		[Xml.XmlElement("isns-entity-id")]
		[Required]
		public string IsnsEntityId
		{
			get{ return IsnsEntityIdField;}
			set{ IsnsEntityIdField = value;}
		}
		private string IsnsIpAddrField;
		[Xml.XmlElement("isns-ip-addr")]
		[Required]
		public string IsnsIpAddr
		{
			get{ return IsnsIpAddrField;}
			set{ IsnsIpAddrField = value;}
		}
		/// <summary>
		/// This is kept as a raw Int64 exactly as received. The shown code does no conversion on
		/// it.
		/// </summary>
		private Nullable<Int64> LastSuccessfulUpdateField;
		[Xml.XmlElement("last-successful-update")]
		public Nullable<Int64> LastSuccessfulUpdate
		{
			get{ return LastSuccessfulUpdateField;}
			// The setter sets LastSuccessfulUpdateSpecified, so a value read from the response
			// also marks the flag.
			set{ LastSuccessfulUpdateField = value; this.LastSuccessfulUpdateSpecified = value.HasValue;}
		}
		///<summary>
		///A flag that is ignored by the XmlSerializer, but still allows the client side to <br></br>
		///determine whether or not the unmanaged default should be used. If set to true, <br></br>
		///must also set the default managed value for the associated variable to trigger <br></br>
		///this flag to be true.
		///
		///</summary>
		[XmlIgnore]
		public bool LastSuccessfulUpdateSpecified;
		/// <summary>
		/// This is also a raw Int64 as received, and its setter keeps LastUpdateAttemptSpecified in
		/// step.
		/// </summary>
		private Nullable<Int64> LastUpdateAttemptField;
		[Xml.XmlElement("last-update-attempt")]
		public Nullable<Int64> LastUpdateAttempt
		{
			get{ return LastUpdateAttemptField;}
			set{ LastUpdateAttemptField = value; this.LastUpdateAttemptSpecified = value.HasValue;}
		}
		///<summary>
		///A flag that is ignored by the XmlSerializer, but still allows the client side to <br></br>
		///determine whether or not the unmanaged default should be used. If set to true, <br></br>
		///must also set the default managed value for the associated variable to trigger <br></br>
		///this flag to be true.
		///
		///</summary>
		[XmlIgnore]
		public bool LastUpdateAttemptSpecified;
		/// <summary>
		/// This is left null when the response omits the element.
		/// </summary>
		private string LastUpdateResultField;
		[Xml.XmlElement("last-update-result")]
		public string LastUpdateResult
		{
			get{ return LastUpdateResultField;}
			set{ LastUpdateResultField = value;}
		}
	}
	#endregion
	/////////////////////////////////////
	#region/*==================iscsi-isns-get-iter===================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-isns-get-iter")]
	public class IscsiIsnsGetIter : NaApi<IscsiIsnsGetIterResult>
	{ 
		/// <summary>
		/// The items are written as "iscsi-isns-info" elements.
		/// </summary>
		private DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] DesiredAttributesField;
		[Xml.XmlArray("desired-attributes")]
		[Xml.XmlArrayItem("iscsi-isns-info")]
		public DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] DesiredAttributes
		{
			get{ return DesiredAttributesField;}
			set{ DesiredAttributesField = value;}
		}
		private Nullable<Int64> MaxRecordsField;
		[Xml.XmlElement("max-records")]
		[Range(1,4294967295)]
		public Nullable<Int64> MaxRecords
		{
			get{ return MaxRecordsField;}
			// The setter sets MaxRecordsSpecified, and a null value omits "max-records".
			set{ MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue;}
		}
		///<summary>
		///A flag that is ignored by the XmlSerializer, but still allows the client side to <br></br>
		///determine whether or not the unmanaged default should be used. If set to true, <br></br>
		///must also set the default managed value for the associated variable to trigger <br></br>
		///this flag to be true.
		///
		///</summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] QueryField;
		[Xml.XmlArray("query")]
		[Xml.XmlArrayItem("iscsi-isns-info")]
		public DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] Query
		{
			get{ return QueryField;}
			set{ QueryField = value;}
		}
		private string TagField;
		[Xml.XmlElement("tag")]
		public string Tag
		{
			get{ return TagField;}
			set{ TagField = value;}
		}
	}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiIsnsGetIterResult")]
	public class IscsiIsnsGetIterResult : ApiResult 
	{
		private DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] AttributesListField;
		[Xml.XmlArray("attributes-list")]
		[Xml.XmlArrayItem("iscsi-isns-info")]
		public DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] AttributesList
		{
			get{ return AttributesListField;}
			set{ AttributesListField = value;}
		}
		/// <summary>
		/// Pass this value into the Tag of the next request to continue paging.
		/// </summary>
		private string NextTagField;
		[Xml.XmlElement("next-tag")]
		public string NextTag
		{
			get{ return NextTagField;}
			set{ NextTagField = value;}
		}
		private Nullable<Int64> NumRecordsField;
		/// <summary>
		/// Zero is a valid count here and means an empty page.
		/// </summary>
		[Xml.XmlElement("num-records")]
		[Required]
		[Range(0,4294967295)]
		public Nullable<Int64> NumRecords
		{
			get{ return NumRecordsField;}
			set{ NumRecordsField = value;}
		}
	}
	#endregion
	/////////////////////////////////////
	#region/*==================iscsi-isns-start===================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-isns-start")]
	public class IscsiIsnsStart : NaApi<IscsiIsnsStartResult>
	{}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiIsnsStartResult")]
	public class IscsiIsnsStartResult : ApiResult 
	{}
	#endregion
	/////////////////////////////////////
	#region/*==================iscsi-isns-stop===================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-isns-stop")]
	public class IscsiIsnsStop : NaApi<IscsiIsnsStopResult>
	{}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiIsnsStopResult")]
	public class IscsiIsnsStopResult : ApiResult 
	{}
	#endregion
	/////////////////////////////////////
	#region/*==================iscsi-isns-update===================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-isns-update")]
	public class IscsiIsnsUpdate : NaApi<IscsiIsnsUpdateResult>
	{}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiIsnsUpdateResult")]
	public class IscsiIsnsUpdateResult : ApiResult 
	{}
	#endregion
	/////////////////////////////////////
	#region/*================iscsi-node-get-name====================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-node-get-name")]
	public class IscsiNodeGetName : NaApi<IscsiNodeGetNameResult>
	{}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiNodeGetNameResult")]
	public class IscsiNodeGetNameResult : ApiResult 
	{
		/// <summary>
		/// This is nullable like every string here. It stays null if "node-name" is missing from
		/// the response.
		/// </summary>
		private string NodeNameField;
		[Xml.XmlElement("node-name")]
		[Required]
		public string NodeName
		{
			get{ return NodeNameField;}
			set{ NodeNameField = value;}
		}
	}
	#endregion
	/////////////////////////////////////
	#region/*================iscsi-node-set-name====================*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-node-set-name")]
	public class IscsiNodeSetName : NaApi<IscsiNodeSetNameResult>
	{ 
		/// <summary>
		/// This is marked Required and is sent as the only element, "node-name".
		/// </summary>
		private string NodeNameField;
		[Xml.XmlElement("node-name")]
		[Required]
		public string NodeName
		{
			get{ return NodeNameField;}
			set{ NodeNameField = value;}
		}
	}
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiNodeSetNameResult")]
	public class IscsiNodeSetNameResult : ApiResult 
	{}
	#endregion
	/////////////////////////////////////
	#region/*==============iscsi-query=============*/
	//API-CLASSES ApiClasses
	[Xml.XmlRoot("iscsi-query")]
	public class IscsiQuery : NaApi<IscsiQueryResult>
	{}
	/// <summary>
	/// This result class has no properties, so nothing is read from the response.
	/// </summary>
	[Xml.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiQueryResult")]
	public class IscsiQueryResult : ApiResult 
	{}
	#endregion
}
