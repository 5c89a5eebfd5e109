/*
 * Defines the XML request and reply shapes for CIFS shadow-copy, share, share access-control and
 * symlink calls, and holds no logic beyond field storage. Each request class derives from NaApi
 * with its paired result class as the type argument, and its XmlRoot names the call element, such
 * as "cifs-share-create". Each result class roots at "results" under its own namespace string, so
 * XmlSerializer can tell the reply types apart even though they share that element name.
 * Properties map one-to-one to hyphenated XML elements, while the Validate attributes mark which
 * inputs are required and their numeric ranges. Instances share no state, and set values flow only
 * through the serializer.
 */
using System;
using Validate = GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;


namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsShadowcopyAddFilesResult")]
	public  partial class CifsShadowcopyAddFilesResult : ApiResult 
	{
		
		/// <summary>
		/// Both identifiers are plain strings with no Specified flag and no Validate mark, so a
		/// reply that omits either element leaves the property null after deserialization.
		/// </summary>
		private string StorageShadowCopyIdField;
		
		private string StorageShadowCopySetIdField;
		
		[System.Xml.Serialization.XmlElement("storage-shadow-copy-id")]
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
		
		/// <summary>
		/// Carries the same element name, storage-shadow-copy-set-id, that
		/// CifsShadowcopyKeepSnapshot requires as its only input, so a value read here has the
		/// shape that request expects.
		/// </summary>
		[System.Xml.Serialization.XmlElement("storage-shadow-copy-set-id")]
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

	[System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-ems-get-iter")]
	public  partial class CifsShadowcopyEmsGetIter : NaApi<CifsShadowcopyEmsGetIterResult> 
	{
		
		/// <summary>
		/// EmsMessageInfo is the element type of both DesiredAttributes and Query, so one record
		/// shape serves both arrays of this EMS listing call.
		/// </summary>
		private DataONTAP.C.Types.Ems.EmsMessageInfo[] DesiredAttributesField;
		
		private long?  MaxRecordsField;
		
		/// <summary>
		/// XmlSerializer writes the max-records element only while this flag is true, and it sets
		/// the flag to true when it reads the element. The MaxRecords setter keeps the flag equal
		/// to "value is not null".
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.Ems.EmsMessageInfo[] QueryField;
		
		private string TagField;
		
		/// <summary>
		/// Serialized as a desired-attributes wrapper holding one ems-message-info child per item.
		/// A null array drops the wrapper entirely, while an empty array still writes an empty
		/// desired-attributes element.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("ems-message-info")]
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
		
		/// <summary>
		/// The upper bound 4294967295 exceeds int.MaxValue, which is why the type is long rather
		/// than int. The lower bound is 1, so zero is outside the declared range.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public long?  MaxRecords
		{
			get 
			{ 
				return this.MaxRecordsField; 
			}
			set 
			{ 
				this.MaxRecordsField = value;
				// Keeps the flag in step with the value. For example, MaxRecords = 50 sets the
				// flag true and the element is written, while a later MaxRecords = null sets it
				// false and the element disappears from the request.
				this.MaxRecordsSpecified = value != null;
			}
		}
		
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("ems-message-info")]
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
		
		/// <summary>
		/// A null string is left out of the XML by XmlSerializer, so no Specified companion is
		/// needed for this optional reference-type input.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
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

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsShadowcopyEmsGetIterResult")]
	public  partial class CifsShadowcopyEmsGetIterResult : ApiResult 
	{
		
		/// <summary>
		/// Filled from the attributes-list wrapper in the reply. If the reply has no such wrapper,
		/// the array stays null rather than becoming empty, so callers must check for null before
		/// iterating.
		/// </summary>
		private DataONTAP.C.Types.Ems.EmsMessageInfo[] AttributesListField;
		
		private string NextTagField;
		
		private long?  NumRecordsField;
		
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("ems-message-info")]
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
		
		[System.Xml.Serialization.XmlElement("next-tag")]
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
		/// Unlike the request's MaxRecords, this count allows zero, with a declared range of 0 to
		/// 4294967295. It is marked Required, yet it has no Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[Validate.Required()]
		[Validate.Range(0, 4294967295)]
		public long?  NumRecords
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

	[System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-keep-snapshot")]
	public  partial class CifsShadowcopyKeepSnapshot : NaApi<CifsShadowcopyKeepSnapshotResult> 
	{
		
		/// <summary>
		/// This single required string is the whole request. The paired result class is empty, so
		/// success carries no data back.
		/// </summary>
		private string StorageShadowCopySetIdField;
		
		[System.Xml.Serialization.XmlElement("storage-shadow-copy-set-id")]
		[Validate.Required()]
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

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsShadowcopyKeepSnapshotResult")]
	public  partial class CifsShadowcopyKeepSnapshotResult : ApiResult 
	{
		
	}

	[System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-restore-dir")]
	public  partial class CifsShadowcopyRestoreDir : NaApi<CifsShadowcopyRestoreDirResult> 
	{
		
		/// <summary>
		/// All four inputs of this directory-restore request are marked Required, and none has a
		/// Specified companion.
		/// </summary>
		private string DstDirField;
		
		private string SrcDirField;
		
		private string VolumeField;
		
		private bool?  WithContentField;
		
		[System.Xml.Serialization.XmlElement("dst-dir")]
		[Validate.Required()]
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
		
		[System.Xml.Serialization.XmlElement("src-dir")]
		[Validate.Required()]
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
		
		[System.Xml.Serialization.XmlElement("volume")]
		[Validate.Required()]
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
		
		/// <summary>
		/// The nullable bool can hold "no value", which is distinct from false. Unlike ReturnRecord
		/// in the other requests, it has no Specified flag, even though it is marked Required.
		/// </summary>
		[System.Xml.Serialization.XmlElement("with-content")]
		[Validate.Required()]
		public bool?  WithContent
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

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsShadowcopyRestoreDirResult")]
	public  partial class CifsShadowcopyRestoreDirResult : ApiResult 
	{
		
	}

	[System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-create")]
	public  partial class CifsShareAccessControlCreate : NaApi<CifsShareAccessControlCreateResult> 
	{
		
		/// <summary>
		/// Permission, Share and UserOrGroup are marked Required for creation. ReturnRecord is the
		/// only optional input.
		/// </summary>
		private string PermissionField;
		
		private bool?  ReturnRecordField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;
		
		private string ShareField;
		
		private string UserOrGroupField;
		
		[System.Xml.Serialization.XmlElement("permission")]
		[Validate.Required()]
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
		
		/// <summary>
		/// Optional. Its Specified flag is driven by the setter below, so assigning null removes
		/// return-record from the request, while assigning true or false writes it.
		/// </summary>
		[System.Xml.Serialization.XmlElement("return-record")]
		public bool?  ReturnRecord
		{
			get 
			{ 
				return this.ReturnRecordField; 
			}
			set 
			{ 
				this.ReturnRecordField = value;
				// Couples the flag to the value. ReturnRecord = false sets the flag to true,
				// because only null leaves the element out.
				this.ReturnRecordSpecified = value != null;
			}
		}
		
		[System.Xml.Serialization.XmlElement("share")]
		[Validate.Required()]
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
		
		[System.Xml.Serialization.XmlElement("user-or-group")]
		[Validate.Required()]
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

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsShareAccessControlCreateResult")]
	public  partial class CifsShareAccessControlCreateResult : ApiResult 
	{
		
		/// <summary>
		/// Read from the reply's result element as one CifsShareAccessControl record. It stays null
		/// when the reply does not carry that element.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsShareAccessControl ResultField;
		
		[System.Xml.Serialization.XmlElement("result")]
		public DataONTAP.C.Types.Cifs.CifsShareAccessControl Result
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

	[System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-delete")]
	public  partial class CifsShareAccessControlDelete : NaApi<CifsShareAccessControlDeleteResult> 
	{
		
		/// <summary>
		/// Deletion is keyed by the Share and UserOrGroup pair alone, with both marked Required. No
		/// permission is sent.
		/// </summary>
		private string ShareField;
		
		private string UserOrGroupField;
		
		[System.Xml.Serialization.XmlElement("share")]
		[Validate.Required()]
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
		
		[System.Xml.Serialization.XmlElement("user-or-group")]
		[Validate.Required()]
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

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsShareAccessControlDeleteResult")]
	public  partial class CifsShareAccessControlDeleteResult : ApiResult 
	{
		
	}

	[System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-get-iter")]
	public  partial class CifsShareAccessControlGetIter : NaApi<CifsShareAccessControlGetIterResult> 
	{
		
		/// <summary>
		/// This listing call has the same shape as the EMS one above, but it uses
		/// CifsShareAccessControl as the item type for both desired-attributes and query.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsShareAccessControl[] DesiredAttributesField;
		
		private long?  MaxRecordsField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.Cifs.CifsShareAccessControl[] QueryField;
		
		private string TagField;
		
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share-access-control")]
		public DataONTAP.C.Types.Cifs.CifsShareAccessControl[] DesiredAttributes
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
		/// Declared range is 1 to 4294967295, so zero is excluded. The long type holds the top
		/// bound, which does not fit in int.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public long?  MaxRecords
		{
			get 
			{ 
				return this.MaxRecordsField; 
			}
			set 
			{ 
				this.MaxRecordsField = value;
				// Setting a number sets MaxRecordsSpecified to true, and setting null sets it to
				// false. Assigning the property is therefore the way to keep the flag and the
				// written XML consistent.
				this.MaxRecordsSpecified = value != null;
			}
		}
		
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share-access-control")]
		public DataONTAP.C.Types.Cifs.CifsShareAccessControl[] Query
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
		
		[System.Xml.Serialization.XmlElement("tag")]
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

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsShareAccessControlGetIterResult")]
	public  partial class CifsShareAccessControlGetIterResult : ApiResult 
	{
		
		/// <summary>
		/// Each cifs-share-access-control child inside attributes-list becomes one array entry, in
		/// document order.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsShareAccessControl[] AttributesListField;
		
		private string NextTagField;
		
		private long?  NumRecordsField;
		
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share-access-control")]
		public DataONTAP.C.Types.Cifs.CifsShareAccessControl[] AttributesList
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
		
		[System.Xml.Serialization.XmlElement("next-tag")]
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
		/// The count is marked Required with a range starting at 0, so an empty listing is a valid
		/// reply under these marks.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[Validate.Required()]
		[Validate.Range(0, 4294967295)]
		public long?  NumRecords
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

	[System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-modify")]
	public  partial class CifsShareAccessControlModify : NaApi<CifsShareAccessControlModifyResult> 
	{
		
		private string PermissionField;
		
		private string ShareField;
		
		private string UserOrGroupField;
		
		/// <summary>
		/// Unlike CifsShareAccessControlCreate, Permission carries no Required mark here. Only
		/// Share and UserOrGroup are marked.
		/// </summary>
		[System.Xml.Serialization.XmlElement("permission")]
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
		
		[System.Xml.Serialization.XmlElement("share")]
		[Validate.Required()]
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
		
		[System.Xml.Serialization.XmlElement("user-or-group")]
		[Validate.Required()]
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

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsShareAccessControlModifyResult")]
	public  partial class CifsShareAccessControlModifyResult : ApiResult 
	{
		
	}

	[System.Xml.Serialization.XmlRootAttribute("cifs-share-create")]
	public  partial class CifsShareCreate : NaApi<CifsShareCreateResult> 
	{
		
		/// <summary>
		/// AttributeCacheTtl, DirUmask, FileUmask and ReturnRecord each pair with a Specified flag
		/// set in their setters. The string and array inputs rely on XmlSerializer leaving out null
		/// references instead.
		/// </summary>
		private long?  AttributeCacheTtlField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AttributeCacheTtlSpecified;
		
		private string CommentField;
		
		private int?  DirUmaskField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DirUmaskSpecified;
		
		private int?  FileUmaskField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FileUmaskSpecified;
		
		private string OfflineFilesModeField;
		
		private string PathField;
		
		private bool?  ReturnRecordField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;
		
		private string ShareNameField;
		
		private string[] SharePropertiesField;
		
		private string[] SymlinkPropertiesField;
		
		private string VscanFileopProfileField;
		
		/// <summary>
		/// Declared range is 0 to 4294967295 inclusive, so zero is allowed here, unlike the
		/// MaxRecords bound of the listing calls.
		/// </summary>
		[System.Xml.Serialization.XmlElement("attribute-cache-ttl")]
		[Validate.Range(0, 4294967295)]
		public long?  AttributeCacheTtl
		{
			get 
			{ 
				return this.AttributeCacheTtlField; 
			}
			set 
			{ 
				this.AttributeCacheTtlField = value;
				this.AttributeCacheTtlSpecified = value != null;
			}
		}
		
		[System.Xml.Serialization.XmlElement("comment")]
		public string Comment
		{
			get 
			{ 
				return this.CommentField; 
			}
			set 
			{ 
				this.CommentField = value; 
			}
		}
		
		/// <summary>
		/// The Range mark applies to the decimal int value, 0 through 777 inclusive. For example,
		/// 800 falls outside it, while 777 is the largest value accepted by the mark.
		/// </summary>
		[System.Xml.Serialization.XmlElement("dir-umask")]
		[Validate.Range(0, 777)]
		public int?  DirUmask
		{
			get 
			{ 
				return this.DirUmaskField; 
			}
			set 
			{ 
				this.DirUmaskField = value;
				// Assigning null clears DirUmaskSpecified, so dir-umask is left out of the request
				// rather than written empty.
				this.DirUmaskSpecified = value != null;
			}
		}
		
		/// <summary>
		/// Uses the same 0 to 777 declared range and setter-driven flag as DirUmask.
		/// </summary>
		[System.Xml.Serialization.XmlElement("file-umask")]
		[Validate.Range(0, 777)]
		public int?  FileUmask
		{
			get 
			{ 
				return this.FileUmaskField; 
			}
			set 
			{ 
				this.FileUmaskField = value;
				this.FileUmaskSpecified = value != null;
			}
		}
		
		[System.Xml.Serialization.XmlElement("offline-files-mode")]
		public string OfflineFilesMode
		{
			get 
			{ 
				return this.OfflineFilesModeField; 
			}
			set 
			{ 
				this.OfflineFilesModeField = value; 
			}
		}
		
		/// <summary>
		/// Path is marked Required for creation. CifsShareModify leaves the same element unmarked.
		/// </summary>
		[System.Xml.Serialization.XmlElement("path")]
		[Validate.Required()]
		public string Path
		{
			get 
			{ 
				return this.PathField; 
			}
			set 
			{ 
				this.PathField = value; 
			}
		}
		
		[System.Xml.Serialization.XmlElement("return-record")]
		public bool?  ReturnRecord
		{
			get 
			{ 
				return this.ReturnRecordField; 
			}
			set 
			{ 
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = value != null;
			}
		}
		
		/// <summary>
		/// ShareName is Required here and in both CifsShareDelete and CifsShareModify.
		/// </summary>
		[System.Xml.Serialization.XmlElement("share-name")]
		[Validate.Required()]
		public string ShareName
		{
			get 
			{ 
				return this.ShareNameField; 
			}
			set 
			{ 
				this.ShareNameField = value; 
			}
		}
		
		/// <summary>
		/// Serialized as a share-properties wrapper with one cifs-share-properties child per
		/// string. A null array omits the wrapper, while an empty array writes it with no children.
		/// </summary>
		[System.Xml.Serialization.XmlArray("share-properties")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share-properties")]
		public string[] ShareProperties
		{
			get 
			{ 
				return this.SharePropertiesField; 
			}
			set 
			{ 
				this.SharePropertiesField = value; 
			}
		}
		
		/// <summary>
		/// Serialized as a symlink-properties wrapper with one cifs-share-symlink-properties child
		/// per string. Null and empty arrays behave as they do for ShareProperties.
		/// </summary>
		[System.Xml.Serialization.XmlArray("symlink-properties")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share-symlink-properties")]
		public string[] SymlinkProperties
		{
			get 
			{ 
				return this.SymlinkPropertiesField; 
			}
			set 
			{ 
				this.SymlinkPropertiesField = value; 
			}
		}
		
		[System.Xml.Serialization.XmlElement("vscan-fileop-profile")]
		public string VscanFileopProfile
		{
			get 
			{ 
				return this.VscanFileopProfileField; 
			}
			set 
			{ 
				this.VscanFileopProfileField = value; 
			}
		}
		
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsShareCreateResult")]
	public  partial class CifsShareCreateResult : ApiResult 
	{
		
		/// <summary>
		/// Holds the CifsShare record from the reply's result element. It stays null when the reply
		/// does not include that element.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsShare ResultField;
		
		[System.Xml.Serialization.XmlElement("result")]
		public DataONTAP.C.Types.Cifs.CifsShare Result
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

	[System.Xml.Serialization.XmlRootAttribute("cifs-share-delete")]
	public  partial class CifsShareDelete : NaApi<CifsShareDeleteResult> 
	{
		
		/// <summary>
		/// Deletion is keyed by ShareName alone, which is marked Required.
		/// </summary>
		private string ShareNameField;
		
		[System.Xml.Serialization.XmlElement("share-name")]
		[Validate.Required()]
		public string ShareName
		{
			get 
			{ 
				return this.ShareNameField; 
			}
			set 
			{ 
				this.ShareNameField = value; 
			}
		}
		
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsShareDeleteResult")]
	public  partial class CifsShareDeleteResult : ApiResult 
	{
		
	}

	[System.Xml.Serialization.XmlRootAttribute("cifs-share-get-iter")]
	public  partial class CifsShareGetIter : NaApi<CifsShareGetIterResult> 
	{
		
		/// <summary>
		/// This listing call has the same shape as the other get-iter requests, with CifsShare as
		/// the item type for both desired-attributes and query.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsShare[] DesiredAttributesField;
		
		private long?  MaxRecordsField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.Cifs.CifsShare[] QueryField;
		
		private string TagField;
		
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share")]
		public DataONTAP.C.Types.Cifs.CifsShare[] DesiredAttributes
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
		/// Declared range is 1 to 4294967295. The setter below keeps MaxRecordsSpecified equal to
		/// whether a value is present.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public long?  MaxRecords
		{
			get 
			{ 
				return this.MaxRecordsField; 
			}
			set 
			{ 
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value != null;
			}
		}
		
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share")]
		public DataONTAP.C.Types.Cifs.CifsShare[] Query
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
		
		[System.Xml.Serialization.XmlElement("tag")]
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

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsShareGetIterResult")]
	public  partial class CifsShareGetIterResult : ApiResult 
	{
		
		private DataONTAP.C.Types.Cifs.CifsShare[] AttributesListField;
		
		private string NextTagField;
		
		private long?  NumRecordsField;
		
		/// <summary>
		/// Built from cifs-share children of attributes-list. The array remains null when the
		/// wrapper is absent.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share")]
		public DataONTAP.C.Types.Cifs.CifsShare[] AttributesList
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
		
		[System.Xml.Serialization.XmlElement("next-tag")]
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
		/// Required count with a declared range of 0 to 4294967295. It has no Specified flag
		/// because result types are only read.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[Validate.Required()]
		[Validate.Range(0, 4294967295)]
		public long?  NumRecords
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

	[System.Xml.Serialization.XmlRootAttribute("cifs-share-modify")]
	public  partial class CifsShareModify : NaApi<CifsShareModifyResult> 
	{
		
		/// <summary>
		/// Carries the same optional inputs as CifsShareCreate, without ReturnRecord. Here only
		/// ShareName is marked Required, so every other element is written only when set.
		/// </summary>
		private long?  AttributeCacheTtlField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AttributeCacheTtlSpecified;
		
		private string CommentField;
		
		private int?  DirUmaskField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DirUmaskSpecified;
		
		private int?  FileUmaskField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FileUmaskSpecified;
		
		private string OfflineFilesModeField;
		
		private string PathField;
		
		private string ShareNameField;
		
		private string[] SharePropertiesField;
		
		private string[] SymlinkPropertiesField;
		
		private string VscanFileopProfileField;
		
		[System.Xml.Serialization.XmlElement("attribute-cache-ttl")]
		[Validate.Range(0, 4294967295)]
		public long?  AttributeCacheTtl
		{
			get 
			{ 
				return this.AttributeCacheTtlField; 
			}
			set 
			{ 
				this.AttributeCacheTtlField = value;
				// Passing null turns AttributeCacheTtlSpecified off, so attribute-cache-ttl is not
				// sent and only the elements that were set appear in the modify request.
				this.AttributeCacheTtlSpecified = value != null;
			}
		}
		
		[System.Xml.Serialization.XmlElement("comment")]
		public string Comment
		{
			get 
			{ 
				return this.CommentField; 
			}
			set 
			{ 
				this.CommentField = value; 
			}
		}
		
		/// <summary>
		/// Uses the same 0 to 777 declared range as in CifsShareCreate. The flag is set in the
		/// setter.
		/// </summary>
		[System.Xml.Serialization.XmlElement("dir-umask")]
		[Validate.Range(0, 777)]
		public int?  DirUmask
		{
			get 
			{ 
				return this.DirUmaskField; 
			}
			set 
			{ 
				this.DirUmaskField = value;
				this.DirUmaskSpecified = value != null;
			}
		}
		
		[System.Xml.Serialization.XmlElement("file-umask")]
		[Validate.Range(0, 777)]
		public int?  FileUmask
		{
			get 
			{ 
				return this.FileUmaskField; 
			}
			set 
			{ 
				this.FileUmaskField = value;
				this.FileUmaskSpecified = value != null;
			}
		}
		
		[System.Xml.Serialization.XmlElement("offline-files-mode")]
		public string OfflineFilesMode
		{
			get 
			{ 
				return this.OfflineFilesModeField; 
			}
			set 
			{ 
				this.OfflineFilesModeField = value; 
			}
		}
		
		/// <summary>
		/// Path has no Required mark here. When it is null, XmlSerializer leaves path out of the
		/// request.
		/// </summary>
		[System.Xml.Serialization.XmlElement("path")]
		public string Path
		{
			get 
			{ 
				return this.PathField; 
			}
			set 
			{ 
				this.PathField = value; 
			}
		}
		
		/// <summary>
		/// ShareName is the only input marked Required in this modify request.
		/// </summary>
		[System.Xml.Serialization.XmlElement("share-name")]
		[Validate.Required()]
		public string ShareName
		{
			get 
			{ 
				return this.ShareNameField; 
			}
			set 
			{ 
				this.ShareNameField = value; 
			}
		}
		
		/// <summary>
		/// An empty array still writes an empty share-properties element, while null omits the
		/// element entirely. These two cases therefore produce different requests.
		/// </summary>
		[System.Xml.Serialization.XmlArray("share-properties")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share-properties")]
		public string[] ShareProperties
		{
			get 
			{ 
				return this.SharePropertiesField; 
			}
			set 
			{ 
				this.SharePropertiesField = value; 
			}
		}
		
		[System.Xml.Serialization.XmlArray("symlink-properties")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share-symlink-properties")]
		public string[] SymlinkProperties
		{
			get 
			{ 
				return this.SymlinkPropertiesField; 
			}
			set 
			{ 
				this.SymlinkPropertiesField = value; 
			}
		}
		
		[System.Xml.Serialization.XmlElement("vscan-fileop-profile")]
		public string VscanFileopProfile
		{
			get 
			{ 
				return this.VscanFileopProfileField; 
			}
			set 
			{ 
				this.VscanFileopProfileField = value; 
			}
		}
		
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsShareModifyResult")]
	public  partial class CifsShareModifyResult : ApiResult 
	{
		
	}

	[System.Xml.Serialization.XmlRootAttribute("cifs-symlink-create")]
	public  partial class CifsSymlinkCreate : NaApi<CifsSymlinkCreateResult> 
	{
		
		/// <summary>
		/// CifsPath, ShareName and UnixPath are marked Required. CifsServer and Locality are
		/// optional strings, and ReturnRecord is tracked by its Specified flag.
		/// </summary>
		private string CifsPathField;
		
		private string CifsServerField;
		
		private string LocalityField;
		
		private bool?  ReturnRecordField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;
		
		private string ShareNameField;
		
		private string UnixPathField;
		
		[System.Xml.Serialization.XmlElement("cifs-path")]
		[Validate.Required()]
		public string CifsPath
		{
			get 
			{ 
				return this.CifsPathField; 
			}
			set 
			{ 
				this.CifsPathField = value; 
			}
		}
		
		/// <summary>
		/// Optional. A null value is left out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElement("cifs-server")]
		public string CifsServer
		{
			get 
			{ 
				return this.CifsServerField; 
			}
			set 
			{ 
				this.CifsServerField = value; 
			}
		}
		
		/// <summary>
		/// Optional string without a Validate mark. When it is null, no locality element is
		/// written.
		/// </summary>
		[System.Xml.Serialization.XmlElement("locality")]
		public string Locality
		{
			get 
			{ 
				return this.LocalityField; 
			}
			set 
			{ 
				this.LocalityField = value; 
			}
		}
		
		[System.Xml.Serialization.XmlElement("return-record")]
		public bool?  ReturnRecord
		{
			get 
			{ 
				return this.ReturnRecordField; 
			}
			set 
			{ 
				this.ReturnRecordField = value;
				// Same coupling as in the other requests: any non-null value sets
				// ReturnRecordSpecified to true, and null sets it to false.
				this.ReturnRecordSpecified = value != null;
			}
		}
		
		[System.Xml.Serialization.XmlElement("share-name")]
		[Validate.Required()]
		public string ShareName
		{
			get 
			{ 
				return this.ShareNameField; 
			}
			set 
			{ 
				this.ShareNameField = value; 
			}
		}
		
		[System.Xml.Serialization.XmlElement("unix-path")]
		[Validate.Required()]
		public string UnixPath
		{
			get 
			{ 
				return this.UnixPathField; 
			}
			set 
			{ 
				this.UnixPathField = value; 
			}
		}
		
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsSymlinkCreateResult")]
	public  partial class CifsSymlinkCreateResult : ApiResult 
	{
		
		/// <summary>
		/// Carries the CifsSymlink record from the reply's result element. It stays null when the
		/// reply does not include that element.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsSymlink ResultField;
		
		[System.Xml.Serialization.XmlElement("result")]
		public DataONTAP.C.Types.Cifs.CifsSymlink Result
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

	[System.Xml.Serialization.XmlRootAttribute("cifs-symlink-delete")]
	public  partial class CifsSymlinkDelete : NaApi<CifsSymlinkDeleteResult> 
	{
		
		/// <summary>
		/// Deletion is keyed by UnixPath alone, which is marked Required. CifsSymlinkCreate marks
		/// that same element Required too.
		/// </summary>
		private string UnixPathField;
		
		[System.Xml.Serialization.XmlElement("unix-path")]
		[Validate.Required()]
		public string UnixPath
		{
			get 
			{ 
				return this.UnixPathField; 
			}
			set 
			{ 
				this.UnixPathField = value; 
			}
		}
		
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsSymlinkDeleteResult")]
	public  partial class CifsSymlinkDeleteResult : ApiResult 
	{
		
	}

	[System.Xml.Serialization.XmlRootAttribute("cifs-symlink-get-iter")]
	public  partial class CifsSymlinkGetIter : NaApi<CifsSymlinkGetIterResult> 
	{
		
		/// <summary>
		/// This listing call has the same shape as the other get-iter requests, with CifsSymlink as
		/// the item type for both desired-attributes and query.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsSymlink[] DesiredAttributesField;
		
		private long?  MaxRecordsField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.Cifs.CifsSymlink[] QueryField;
		
		private string TagField;
		
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("cifs-symlink")]
		public DataONTAP.C.Types.Cifs.CifsSymlink[] DesiredAttributes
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
		/// Declared range is 1 to 4294967295, so zero is outside it. The value is a long because
		/// the bound exceeds int.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public long?  MaxRecords
		{
			get 
			{ 
				return this.MaxRecordsField; 
			}
			set 
			{ 
				this.MaxRecordsField = value;
				// Keeps MaxRecordsSpecified true exactly when a value is held. Assigning the
				// public flag directly bypasses this coupling.
				this.MaxRecordsSpecified = value != null;
			}
		}
		
		/// <summary>
		/// Serialized as a query wrapper with cifs-symlink children. Null omits it, while an empty
		/// array writes an empty query element.
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("cifs-symlink")]
		public DataONTAP.C.Types.Cifs.CifsSymlink[] Query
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
		/// Optional string input. XmlSerializer writes no tag element while it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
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

}
