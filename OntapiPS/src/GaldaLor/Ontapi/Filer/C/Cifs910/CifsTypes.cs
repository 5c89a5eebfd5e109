using System;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
	using System = global::System;
	//*** NaElement class name: cifs-server-stop
	//      Definition of class outputs of cifs-server-stop

	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsServerStopResult")]
	public class CifsServerStopResult : ApiResult
	{
	}

	//*** NaElement class name: cifs-session-close
	//      Definition of class inputs to cifs-session-close
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-session-close")]
	public class CifsSessionClose : NaApi<CifsSessionCloseResult>
	{
		//***************************************
		//**Property Name: address
		//**Property Type: string

		private string AddressField;

		/// <summary>
		/// A plain string with no Specified flag, so a null address is not written at all.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("address")]
		public string Address
		{
			get
			{
				return this.AddressField;
			}
			set
			{
				this.AddressField = value;
			}
		}

		//***************************************
		//**Property Name: auth-mechanism
		//**Property Type: string

		private string AuthMechanismField;

		[global::System.Xml.Serialization.XmlElementAttribute("auth-mechanism")]
		public string AuthMechanism
		{
			get
			{
				return this.AuthMechanismField;
			}
			set
			{
				this.AuthMechanismField = value;
			}
		}

		//***************************************
		//**Property Name: connection-id
		//**Property Type: long
		//**Property Constraint: values:[ 0<, <4294967295 ]

		private System.Nullable<long> ConnectionIdField;

		/// <summary>
		/// Public because XmlSerializer looks for a bool member named after the property plus
		/// "Specified" and writes "connection-id" only while it is true. XmlIgnore keeps the flag
		/// itself out of the XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ConnectionIdSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("connection-id")]
		[Range(0, 4294967295)]
		public System.Nullable<long> ConnectionId
		{
			get
			{
				return this.ConnectionIdField;
			}
			set
			{
				this.ConnectionIdField = value;
				// Keeps the flag in step with the value: assigning null clears it, so the element
				// is left out instead of sent empty. Writing ConnectionIdSpecified directly can
				// make it disagree with the value.
				this.ConnectionIdSpecified = value.HasValue;
			}
		}

		//***************************************
		//**Property Name: continuously-available
		//**Property Type: string

		private string ContinuouslyAvailableField;

		[global::System.Xml.Serialization.XmlElementAttribute("continuously-available")]
		public string ContinuouslyAvailable
		{
			get
			{
				return this.ContinuouslyAvailableField;
			}
			set
			{
				this.ContinuouslyAvailableField = value;
			}
		}

		//***************************************
		//**Property Name: is-session-signed
		//**Property Type: bool

		private System.Nullable<bool> IsSessionSignedField;

		/// <summary>
		/// Pairs with IsSessionSigned so that an unset bool is omitted rather than serialized as
		/// false.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsSessionSignedSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("is-session-signed")]
		public System.Nullable<bool> IsSessionSigned
		{
			get
			{
				return this.IsSessionSignedField;
			}
			set
			{
				this.IsSessionSignedField = value;
				// Assigning null clears the flag. Any non-null value, including false, sets it, so
				// false is sent explicitly.
				this.IsSessionSignedSpecified = value.HasValue;
			}
		}

		//***************************************
		//**Property Name: lif-address
		//**Property Type: string

		private string LifAddressField;

		[global::System.Xml.Serialization.XmlElementAttribute("lif-address")]
		public string LifAddress
		{
			get
			{
				return this.LifAddressField;
			}
			set
			{
				this.LifAddressField = value;
			}
		}

		//***************************************
		//**Property Name: node
		//**Property Type: string
		//**Property Required: yes

		private string NodeField;

		[global::System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}

		//***************************************
		//**Property Name: protocol-version
		//**Property Type: string

		private string ProtocolVersionField;

		[global::System.Xml.Serialization.XmlElementAttribute("protocol-version")]
		public string ProtocolVersion
		{
			get
			{
				return this.ProtocolVersionField;
			}
			set
			{
				this.ProtocolVersionField = value;
			}
		}

		//***************************************
		//**Property Name: session-id
		//**Property Type: decimal
		//**Property Constraint: values:[ 0<, <18446744073709551615 ]

		private System.Nullable<decimal> SessionIdField;

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SessionIdSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("session-id")]
		[Range(0, 18446744073709551615)]
		public System.Nullable<decimal> SessionId
		{
			get
			{
				return this.SessionIdField;
			}
			set
			{
				this.SessionIdField = value;
				// Same pairing as ConnectionId: a null session id drops the element from the
				// request.
				this.SessionIdSpecified = value.HasValue;
			}
		}

		//***************************************
		//**Property Name: smb-encryption-status
		//**Property Type: string

		private string SmbEncryptionStatusField;

		[global::System.Xml.Serialization.XmlElementAttribute("smb-encryption-status")]
		public string SmbEncryptionStatus
		{
			get
			{
				return this.SmbEncryptionStatusField;
			}
			set
			{
				this.SmbEncryptionStatusField = value;
			}
		}

		//***************************************
		//**Property Name: unix-user
		//**Property Type: string

		private string UnixUserField;

		[global::System.Xml.Serialization.XmlElementAttribute("unix-user")]
		public string UnixUser
		{
			get
			{
				return this.UnixUserField;
			}
			set
			{
				this.UnixUserField = value;
			}
		}

		//***************************************
		//**Property Name: windows-user
		//**Property Type: string

		private string WindowsUserField;

		[global::System.Xml.Serialization.XmlElementAttribute("windows-user")]
		public string WindowsUser
		{
			get
			{
				return this.WindowsUserField;
			}
			set
			{
				this.WindowsUserField = value;
			}
		}
	}

	//*** NaElement class name: cifs-session-close
	//      Definition of class outputs of cifs-session-close

	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsSessionCloseResult")]
	public class CifsSessionCloseResult : ApiResult
	{
	}

	//*** NaElement class name: cifs-session-file-close
	//      Definition of class inputs to cifs-session-file-close
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-session-file-close")]
	public class CifsSessionFileClose : NaApi<CifsSessionFileCloseResult>
	{
		//***************************************
		//**Property Name: connection-id
		//**Property Type: long
		//**Property Constraint: values:[ 0<, <4294967295 ]

		private System.Nullable<long> ConnectionIdField;

		/// <summary>
		/// Same Specified convention as in CifsSessionClose. The flag is changed only through the
		/// setter below, or by writing it directly.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ConnectionIdSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("connection-id")]
		[Range(0, 4294967295)]
		public System.Nullable<long> ConnectionId
		{
			get
			{
				return this.ConnectionIdField;
			}
			set
			{
				this.ConnectionIdField = value;
				// A null connection id clears the flag, so the element is omitted from the
				// request.
				this.ConnectionIdSpecified = value.HasValue;
			}
		}

		//***************************************
		//**Property Name: file-id
		//**Property Type: decimal
		//**Property Constraint: values:[ 0<, <18446744073709551615 ]

		private System.Nullable<decimal> FileIdField;

		/// <summary>
		/// Controls whether "file-id" is written; it is kept equal to FileId.HasValue by the
		/// setter.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FileIdSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("file-id")]
		[Range(0, 18446744073709551615)]
		public System.Nullable<decimal> FileId
		{
			get
			{
				return this.FileIdField;
			}
			set
			{
				this.FileIdField = value;
				// Assigning null removes file-id from the request.
				this.FileIdSpecified = value.HasValue;
			}
		}

		//***************************************
		//**Property Name: node
		//**Property Type: string
		//**Property Required: yes

		private string NodeField;

		[global::System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}

		//***************************************
		//**Property Name: session-id
		//**Property Type: decimal
		//**Property Constraint: values:[ 0<, <18446744073709551615 ]

		private System.Nullable<decimal> SessionIdField;

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SessionIdSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("session-id")]
		[Range(0, 18446744073709551615)]
		public System.Nullable<decimal> SessionId
		{
			get
			{
				return this.SessionIdField;
			}
			set
			{
				this.SessionIdField = value;
				// Assigning null removes session-id from the request.
				this.SessionIdSpecified = value.HasValue;
			}
		}
	}

	//*** NaElement class name: cifs-session-file-close
	//      Definition of class outputs of cifs-session-file-close

	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsSessionFileCloseResult")]
	public class CifsSessionFileCloseResult : ApiResult
	{
	}

	//*** NaElement class name: cifs-session-file-get-iter
	//      Definition of class inputs to cifs-session-file-get-iter
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-session-file-get-iter")]
	public class CifsSessionFileGetIter : NaApi<CifsSessionFileGetIterResult>
	{
		//***************************************
		//**Property Name: desired-attributes
		//**Property Type: CifsSessionFile[]

		private CifsSessionFile[] DesiredAttributesField;

		/// <summary>
		/// Serialized as a "desired-attributes" wrapper holding one "cifs-session-file" element per
		/// array item. A null array writes no wrapper.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-session-file")]
		public CifsSessionFile[] DesiredAttributes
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

		//***************************************
		//**Property Name: max-records
		//**Property Type: long
		//**Property Constraint: values:[ 1<, <4294967295 ]

		private System.Nullable<long> MaxRecordsField;

		/// <summary>
		/// MaxRecords starts at 1, not 0, unlike the counts in the result classes.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// A null value leaves max-records out of the request entirely.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		//***************************************
		//**Property Name: query
		//**Property Type: CifsSessionFile[]

		private CifsSessionFile[] QueryField;

		/// <summary>
		/// Same wrapper shape as DesiredAttributes, but under the element name "query".
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-session-file")]
		public CifsSessionFile[] Query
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

		//***************************************
		//**Property Name: tag
		//**Property Type: string

		private string TagField;

		/// <summary>
		/// Tag is optional. A null value writes no "tag" element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
	}

	//*** NaElement class name: cifs-session-file-get-iter
	//      Definition of class outputs of cifs-session-file-get-iter

	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsSessionFileGetIterResult")]
	public class CifsSessionFileGetIterResult : ApiResult
	{
		//***************************************
		//**Property Name: attributes-list
		//**Property Type: CifsSessionFile[]

		private CifsSessionFile[] AttributesListField;

		/// <summary>
		/// The result classes use the root name "results" with a distinct namespace per class, so
		/// each result type maps to its own XML root. The array is read from an "attributes-list"
		/// wrapper of "cifs-session-file" items; it stays null when the wrapper is absent.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-session-file")]
		public CifsSessionFile[] AttributesList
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

		//***************************************
		//**Property Name: next-tag
		//**Property Type: string

		private string NextTagField;

		/// <summary>
		/// Stays null when the response carries no "next-tag".
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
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

		//***************************************
		//**Property Name: num-records
		//**Property Type: long
		//**Property Constraint: values:[ 0<, <4294967295 ]
		//**Property Required: yes

		private System.Nullable<long> NumRecordsField;

		/// <summary>
		/// NumRecords is required, yet it has no Specified flag, so unlike the optional counts it
		/// is always written whenever it holds a value.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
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
	}

	//*** NaElement class name: cifs-session-get-iter
	//      Definition of class inputs to cifs-session-get-iter
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-session-get-iter")]
	public class CifsSessionGetIter : NaApi<CifsSessionGetIterResult>
	{
		//***************************************
		//**Property Name: desired-attributes
		//**Property Type: CifsSession[]

		private CifsSession[] DesiredAttributesField;

		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-session")]
		public CifsSession[] DesiredAttributes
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

		//***************************************
		//**Property Name: max-records
		//**Property Type: long
		//**Property Constraint: values:[ 1<, <4294967295 ]

		private System.Nullable<long> MaxRecordsField;

		/// <summary>
		/// Same max-records convention as CifsSessionFileGetIter. Its range starts at 1.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// A null value omits max-records.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		//***************************************
		//**Property Name: query
		//**Property Type: CifsSession[]

		private CifsSession[] QueryField;

		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-session")]
		public CifsSession[] Query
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

		//***************************************
		//**Property Name: tag
		//**Property Type: string

		private string TagField;

		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
	}

	//*** NaElement class name: cifs-session-get-iter
	//      Definition of class outputs of cifs-session-get-iter

	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsSessionGetIterResult")]
	public class CifsSessionGetIterResult : ApiResult
	{
		//***************************************
		//**Property Name: attributes-list
		//**Property Type: CifsSession[]

		private CifsSession[] AttributesListField;

		/// <summary>
		/// Items here are "cifs-session" elements, unlike the "cifs-session-file" items of the file
		/// listing.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-session")]
		public CifsSession[] AttributesList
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

		//***************************************
		//**Property Name: next-tag
		//**Property Type: string

		private string NextTagField;

		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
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

		//***************************************
		//**Property Name: num-records
		//**Property Type: long
		//**Property Constraint: values:[ 0<, <4294967295 ]
		//**Property Required: yes

		private System.Nullable<long> NumRecordsField;

		/// <summary>
		/// Required, with no Specified flag. The accepted range is 0 to 4294967295.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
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
	}

	//*** NaElement class name: cifs-shadowcopy-add-files
	//      Definition of class inputs to cifs-shadowcopy-add-files
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-add-files")]
	public class CifsShadowcopyAddFiles : NaApi<CifsShadowcopyAddFilesResult>
	{
		//***************************************
		//**Property Name: client-shadow-copy-id
		//**Property Type: string
		//**Property Required: yes

		private string ClientShadowCopyIdField;

		/// <summary>
		/// Required identifier for the shadow copy. The validation attribute rejects a missing
		/// value.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("client-shadow-copy-id")]
		[Required]
		public string ClientShadowCopyId
		{
			get
			{
				return this.ClientShadowCopyIdField;
			}
			set
			{
				this.ClientShadowCopyIdField = value;
			}
		}

		//***************************************
		//**Property Name: files
		//**Property Type: string[]
		//**Property Required: yes

		private string[] FilesField;

		/// <summary>
		/// Written as a "files" wrapper holding one "string" element per path. The array is
		/// required, so a null array fails validation. An empty array is not treated the same way
		/// in this code.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("files")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("string")]
		[Required]
		public string[] Files
		{
			get
			{
				return this.FilesField;
			}
			set
			{
				this.FilesField = value;
			}
		}
	}

	//*** NaElement class name: cifs-shadowcopy-add-files
	//      Definition of class outputs of cifs-shadowcopy-add-files

	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsShadowcopyAddFilesResult")]
	public class CifsShadowcopyAddFilesResult : ApiResult
	{
		//***************************************
		//**Property Name: storage-shadow-copy-id
		//**Property Type: string

		private string StorageShadowCopyIdField;

		/// <summary>
		/// Both ids in this result are optional. Each stays null when the response omits it.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("storage-shadow-copy-id")]
		public string StorageShadowCopyId
		{
			get
			{
				return this.StorageShadowCopyIdField;
			}
			set
			{
				this.StorageShadowCopyIdField = value;
			}
		}

		//***************************************
		//**Property Name: storage-shadow-copy-set-id
		//**Property Type: string

		private string StorageShadowCopySetIdField;

		/// <summary>
		/// The set id appears as the required input of CifsShadowcopyKeepSnapshot below.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("storage-shadow-copy-set-id")]
		public string StorageShadowCopySetId
		{
			get
			{
				return this.StorageShadowCopySetIdField;
			}
			set
			{
				this.StorageShadowCopySetIdField = value;
			}
		}
	}

	//*** NaElement class name: cifs-shadowcopy-ems-get-iter
	//      Definition of class inputs to cifs-shadowcopy-ems-get-iter
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-ems-get-iter")]
	public class CifsShadowcopyEmsGetIter : NaApi<CifsShadowcopyEmsGetIterResult>
	{
		//***************************************
		//**Property Name: desired-attributes
		//**Property Type: EmsMessageInfo[]

		private DataONTAP.C.Types.Ems.EmsMessageInfo[] DesiredAttributesField;

		/// <summary>
		/// The item element name is "ems-message-info", and the item type comes from the
		/// DataONTAP.C.Types.Ems namespace rather than the Cifs types imported above.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
		public DataONTAP.C.Types.Ems.EmsMessageInfo[] DesiredAttributes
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

		//***************************************
		//**Property Name: max-records
		//**Property Type: long
		//**Property Constraint: values:[ 1<, <4294967295 ]

		private System.Nullable<long> MaxRecordsField;

		/// <summary>
		/// Controls whether max-records is written. The setter below keeps it in step with the
		/// value.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// A null value omits max-records. Accepted values run from 1 to 2^32 - 1.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		//***************************************
		//**Property Name: query
		//**Property Type: EmsMessageInfo[]

		private DataONTAP.C.Types.Ems.EmsMessageInfo[] QueryField;

		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
		public DataONTAP.C.Types.Ems.EmsMessageInfo[] Query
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

		//***************************************
		//**Property Name: tag
		//**Property Type: string

		private string TagField;

		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
	}

	//*** NaElement class name: cifs-shadowcopy-ems-get-iter
	//      Definition of class outputs of cifs-shadowcopy-ems-get-iter

	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsShadowcopyEmsGetIterResult")]
	public class CifsShadowcopyEmsGetIterResult : ApiResult
	{
		//***************************************
		//**Property Name: attributes-list
		//**Property Type: EmsMessageInfo[]

		private DataONTAP.C.Types.Ems.EmsMessageInfo[] AttributesListField;

		/// <summary>
		/// Read from "attributes-list" as "ems-message-info" items.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
		public DataONTAP.C.Types.Ems.EmsMessageInfo[] AttributesList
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

		//***************************************
		//**Property Name: next-tag
		//**Property Type: string

		private string NextTagField;

		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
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

		//***************************************
		//**Property Name: num-records
		//**Property Type: long
		//**Property Constraint: values:[ 0<, <4294967295 ]
		//**Property Required: yes

		private System.Nullable<long> NumRecordsField;

		/// <summary>
		/// Required count from 0 to 4294967295. It has no Specified flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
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
	}

	//*** NaElement class name: cifs-shadowcopy-keep-snapshot
	//      Definition of class inputs to cifs-shadowcopy-keep-snapshot
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-keep-snapshot")]
	public class CifsShadowcopyKeepSnapshot : NaApi<CifsShadowcopyKeepSnapshotResult>
	{
		//***************************************
		//**Property Name: storage-shadow-copy-set-id
		//**Property Type: string
		//**Property Required: yes

		private string StorageShadowCopySetIdField;

		/// <summary>
		/// The only input to this request, and required.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("storage-shadow-copy-set-id")]
		[Required]
		public string StorageShadowCopySetId
		{
			get
			{
				return this.StorageShadowCopySetIdField;
			}
			set
			{
				this.StorageShadowCopySetIdField = value;
			}
		}
	}

	//*** NaElement class name: cifs-shadowcopy-keep-snapshot
	//      Definition of class outputs of cifs-shadowcopy-keep-snapshot

	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsShadowcopyKeepSnapshotResult")]
	public class CifsShadowcopyKeepSnapshotResult : ApiResult
	{
	}

	//*** NaElement class name: cifs-shadowcopy-restore-dir
	//      Definition of class inputs to cifs-shadowcopy-restore-dir
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-restore-dir")]
	public class CifsShadowcopyRestoreDir : NaApi<CifsShadowcopyRestoreDirResult>
	{
		//***************************************
		//**Property Name: dst-dir
		//**Property Type: string
		//**Property Required: yes

		private string DstDirField;

		/// <summary>
		/// All four members of this request are required.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("dst-dir")]
		[Required]
		public string DstDir
		{
			get
			{
				return this.DstDirField;
			}
			set
			{
				this.DstDirField = value;
			}
		}

		//***************************************
		//**Property Name: src-dir
		//**Property Type: string
		//**Property Required: yes

		private string SrcDirField;

		[global::System.Xml.Serialization.XmlElementAttribute("src-dir")]
		[Required]
		public string SrcDir
		{
			get
			{
				return this.SrcDirField;
			}
			set
			{
				this.SrcDirField = value;
			}
		}

		//***************************************
		//**Property Name: volume
		//**Property Type: string
		//**Property Required: yes

		private string VolumeField;

		[global::System.Xml.Serialization.XmlElementAttribute("volume")]
		[Required]
		public string Volume
		{
			get
			{
				return this.VolumeField;
			}
			set
			{
				this.VolumeField = value;
			}
		}

		//***************************************
		//**Property Name: with-content
		//**Property Type: bool
		//**Property Required: yes

		private System.Nullable<bool> WithContentField;

		/// <summary>
		/// WithContent is a required nullable bool with no Specified flag. Validation is therefore
		/// what rejects a missing value; false is a valid setting.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("with-content")]
		[Required]
		public System.Nullable<bool> WithContent
		{
			get
			{
				return this.WithContentField;
			}
			set
			{
				this.WithContentField = value;
			}
		}
	}

	//*** NaElement class name: cifs-shadowcopy-restore-dir
	//      Definition of class outputs of cifs-shadowcopy-restore-dir

	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsShadowcopyRestoreDirResult")]
	public class CifsShadowcopyRestoreDirResult : ApiResult
	{
	}

	//*** NaElement class name: cifs-share-access-control-create
	//      Definition of class inputs to cifs-share-access-control-create
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-create")]
	public class CifsShareAccessControlCreate : NaApi<CifsShareAccessControlCreateResult>
	{
		//***************************************
		//**Property Name: permission
		//**Property Type: string
		//**Property Required: yes

		private string PermissionField;

		/// <summary>
		/// Permission is required on create but optional on modify, where it is a plain string.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("permission")]
		[Required]
		public string Permission
		{
			get
			{
				return this.PermissionField;
			}
			set
			{
				this.PermissionField = value;
			}
		}

		//***************************************
		//**Property Name: return-record
		//**Property Type: bool

		private System.Nullable<bool> ReturnRecordField;

		/// <summary>
		/// Pairs with ReturnRecord so that an unset value is not sent.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("return-record")]
		public System.Nullable<bool> ReturnRecord
		{
			get
			{
				return this.ReturnRecordField;
			}
			set
			{
				this.ReturnRecordField = value;
				// A null value omits return-record. False is still sent explicitly.
				this.ReturnRecordSpecified = value.HasValue;
			}
		}

		//***************************************
		//**Property Name: share
		//**Property Type: string
		//**Property Required: yes

		private string ShareField;

		/// <summary>
		/// Share and UserOrGroup are both required on create, delete and modify.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("share")]
		[Required]
		public string Share
		{
			get
			{
				return this.ShareField;
			}
			set
			{
				this.ShareField = value;
			}
		}

		//***************************************
		//**Property Name: user-group-type
		//**Property Type: string

		private string UserGroupTypeField;

		/// <summary>
		/// Optional on create, delete and modify. A null value writes no element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("user-group-type")]
		public string UserGroupType
		{
			get
			{
				return this.UserGroupTypeField;
			}
			set
			{
				this.UserGroupTypeField = value;
			}
		}

		//***************************************
		//**Property Name: user-or-group
		//**Property Type: string
		//**Property Required: yes

		private string UserOrGroupField;

		[global::System.Xml.Serialization.XmlElementAttribute("user-or-group")]
		[Required]
		public string UserOrGroup
		{
			get
			{
				return this.UserOrGroupField;
			}
			set
			{
				this.UserOrGroupField = value;
			}
		}
	}

	//*** NaElement class name: cifs-share-access-control-create
	//      Definition of class outputs of cifs-share-access-control-create

	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsShareAccessControlCreateResult")]
	public class CifsShareAccessControlCreateResult : ApiResult
	{
		//***************************************
		//**Property Name: result
		//**Property Type: CifsShareAccessControl

		private CifsShareAccessControl ResultField;

		/// <summary>
		/// A single "result" element rather than an array. It stays null when the response omits
		/// it.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("result")]
		public CifsShareAccessControl Result
		{
			get
			{
				return this.ResultField;
			}
			set
			{
				this.ResultField = value;
			}
		}
	}

	//*** NaElement class name: cifs-share-access-control-delete
	//      Definition of class inputs to cifs-share-access-control-delete
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-delete")]
	public class CifsShareAccessControlDelete : NaApi<CifsShareAccessControlDeleteResult>
	{
		//***************************************
		//**Property Name: share
		//**Property Type: string
		//**Property Required: yes

		private string ShareField;

		/// <summary>
		/// Delete takes no permission member. Share and UserOrGroup are required.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("share")]
		[Required]
		public string Share
		{
			get
			{
				return this.ShareField;
			}
			set
			{
				this.ShareField = value;
			}
		}

		//***************************************
		//**Property Name: user-group-type
		//**Property Type: string

		private string UserGroupTypeField;

		[global::System.Xml.Serialization.XmlElementAttribute("user-group-type")]
		public string UserGroupType
		{
			get
			{
				return this.UserGroupTypeField;
			}
			set
			{
				this.UserGroupTypeField = value;
			}
		}

		//***************************************
		//**Property Name: user-or-group
		//**Property Type: string
		//**Property Required: yes

		private string UserOrGroupField;

		[global::System.Xml.Serialization.XmlElementAttribute("user-or-group")]
		[Required]
		public string UserOrGroup
		{
			get
			{
				return this.UserOrGroupField;
			}
			set
			{
				this.UserOrGroupField = value;
			}
		}
	}

	//*** NaElement class name: cifs-share-access-control-delete
	//      Definition of class outputs of cifs-share-access-control-delete

	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsShareAccessControlDeleteResult")]
	public class CifsShareAccessControlDeleteResult : ApiResult
	{
	}

	//*** NaElement class name: cifs-share-access-control-get-iter
	//      Definition of class inputs to cifs-share-access-control-get-iter
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-get-iter")]
	public class CifsShareAccessControlGetIter : NaApi<CifsShareAccessControlGetIterResult>
	{
		//***************************************
		//**Property Name: desired-attributes
		//**Property Type: CifsShareAccessControl[]

		private CifsShareAccessControl[] DesiredAttributesField;

		/// <summary>
		/// Items are written as "cifs-share-access-control" elements inside the
		/// "desired-attributes" wrapper.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
		public CifsShareAccessControl[] DesiredAttributes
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

		//***************************************
		//**Property Name: max-records
		//**Property Type: long
		//**Property Constraint: values:[ 1<, <4294967295 ]

		private System.Nullable<long> MaxRecordsField;

		/// <summary>
		/// Same max-records convention as the other listing requests, with a range of 1 to 2^32 -
		/// 1.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// A null value omits max-records.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		//***************************************
		//**Property Name: query
		//**Property Type: CifsShareAccessControl[]

		private CifsShareAccessControl[] QueryField;

		/// <summary>
		/// Filter records, written inside a "query" wrapper of "cifs-share-access-control" items.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
		public CifsShareAccessControl[] Query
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

		//***************************************
		//**Property Name: tag
		//**Property Type: string

		private string TagField;

		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
	}

	//*** NaElement class name: cifs-share-access-control-get-iter
	//      Definition of class outputs of cifs-share-access-control-get-iter

	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsShareAccessControlGetIterResult")]
	public class CifsShareAccessControlGetIterResult : ApiResult
	{
		//***************************************
		//**Property Name: attributes-list
		//**Property Type: CifsShareAccessControl[]

		private CifsShareAccessControl[] AttributesListField;

		/// <summary>
		/// Read from "attributes-list". The array is null when the response has no such wrapper.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
		public CifsShareAccessControl[] AttributesList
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

		//***************************************
		//**Property Name: next-tag
		//**Property Type: string

		private string NextTagField;

		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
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

		//***************************************
		//**Property Name: num-records
		//**Property Type: long
		//**Property Constraint: values:[ 0<, <4294967295 ]
		//**Property Required: yes

		private System.Nullable<long> NumRecordsField;

		/// <summary>
		/// Required count from 0 to 4294967295. It has no Specified flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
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
	}

	//*** NaElement class name: cifs-share-access-control-modify
	//      Definition of class inputs to cifs-share-access-control-modify
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-modify")]
	public class CifsShareAccessControlModify : NaApi<CifsShareAccessControlModifyResult>
	{
		//***************************************
		//**Property Name: permission
		//**Property Type: string

		private string PermissionField;

		/// <summary>
		/// Optional here, unlike on create. A null value writes no "permission" element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("permission")]
		public string Permission
		{
			get
			{
				return this.PermissionField;
			}
			set
			{
				this.PermissionField = value;
			}
		}

		//***************************************
		//**Property Name: share
		//**Property Type: string
		//**Property Required: yes

		private string ShareField;

		/// <summary>
		/// Required, as are the other members that identify the entry.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("share")]
		[Required]
		public string Share
		{
			get
			{
				return this.ShareField;
			}
			set
			{
				this.ShareField = value;
			}
		}

		//***************************************
		//**Property Name: user-group-type
		//**Property Type: string

		private string UserGroupTypeField;

		[global::System.Xml.Serialization.XmlElementAttribute("user-group-type")]
		public string UserGroupType
		{
			get
			{
				return this.UserGroupTypeField;
			}
			set
			{
				this.UserGroupTypeField = value;
			}
		}

		//***************************************
		//**Property Name: user-or-group
		//**Property Type: string
		//**Property Required: yes

		private string UserOrGroupField;

		[global::System.Xml.Serialization.XmlElementAttribute("user-or-group")]
		[Required]
		public string UserOrGroup
		{
			get
			{
				return this.UserOrGroupField;
			}
			set
			{
				this.UserOrGroupField = value;
			}
		}
	}

	//*** NaElement class name: cifs-share-access-control-modify
	//      Definition of class outputs of cifs-share-access-control-modify

	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsShareAccessControlModifyResult")]
	public class CifsShareAccessControlModifyResult : ApiResult
	{
	}
}
