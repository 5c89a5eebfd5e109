using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
	/// <summary>
	/// This API is used to create a new CIFS share.
	/// </summary>
	[XmlRoot("cifs-share-create")]
	public class CifsShareCreate : NaApi<CifsShareCreateResult>
	{
		/// <summary>
		/// Attribute cache timeout (in milliseconds) of the CIFS 
		/// share. This is an optional unsigned-integer element.
		/// </summary>
		private Nullable<Int64> AttributeCacheTtlField;
		
		[XmlElement("attribute-cache-ttl")]
		[Range(0, 4294967295)]
		public Nullable<Int64> AttributeCacheTtl 
		{
			get { return AttributeCacheTtlField; }
			set {
				// The field is stored before the flag is updated; both always change together, so
				// a maintainer who assigns the backing field directly must also set
				// AttributeCacheTtlSpecified by hand or the element is silently omitted.
				AttributeCacheTtlField = value;
				// XmlSerializer writes attribute-cache-ttl only when this flag is true, so setting
				// null both clears the value and drops the element from the request instead of
				// sending an empty or zero value.
				AttributeCacheTtlSpecified = value != null;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool AttributeCacheTtlSpecified;
		
		/// <summary>
		/// Comments about the CIFS share. This is an optional string element.
		/// </summary>
		private string CommentField;
		
		[XmlElement("comment")]
		public string Comment 
		{
			get { return CommentField; }
			set { CommentField = value; }
		}
		
		/// <summary>
		/// Umask for directory creation. This is an optional integer element.
		/// </summary>
		private Nullable<Int32> DirUmaskField;
		
		[XmlElement("dir-umask")]
		[Range(0, 777)]
		public Nullable<Int32> DirUmask 
		{
			get { return DirUmaskField; }
			set {
				DirUmaskField = value;
				// Keeping the flag tied to HasValue means a umask of 0 is still sent, since 0 is a
				// value and only null suppresses the element.
				DirUmaskSpecified = value != null;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool DirUmaskSpecified;
		
		/// <summary>
		/// Umask for file creation. This is an optional integer element.
		/// </summary>
		private Nullable<Int32> FileUmaskField;
		
		[XmlElement("file-umask")]
		[Range(0, 777)]
		public Nullable<Int32> FileUmask 
		{
			get { return FileUmaskField; }
			set {
				FileUmaskField = value;
				// As with DirUmask, 0 is a real value here and is serialized; only null leaves
				// file-umask out of the request.
				FileUmaskSpecified = value != null;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool FileUmaskSpecified;
		
		/// <summary>
		/// Group name for file creation in this share. This is an optional string element.
		/// </summary>
		private string ForceGroupForCreateField;
		
		[XmlElement("force-group-for-create")]
		public string ForceGroupForCreate 
		{
			get { return ForceGroupForCreateField; }
			set { ForceGroupForCreateField = value; }
		}
		
		/// <summary>
		/// Should this share respect strict pathnames of not? Default is true. 
		/// Not respecting strict pathnames obstructs protocol feature-support.
		/// This is an optional boolean element.
		/// </summary>
		private Nullable<bool> IsPathValidationEnabledField;
		
		[XmlElement("is-path-validation-enabled")]
		public Nullable<bool> IsPathValidationEnabled 
		{
			get { return IsPathValidationEnabledField; }
			set {
				IsPathValidationEnabledField = value;
				// A false value is sent as an element; null omits it so the server applies its own
				// default.
				IsPathValidationEnabledSpecified = value != null;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool IsPathValidationEnabledSpecified;
		
		/// <summary>
		/// Specifies the maximum number of connections that a CIFS server 
		/// (SVM) can have for the share. This is an optional unsigned-integer element.
		/// </summary>
		private Nullable<Int64> MaxConnectionsPerShareField;
		
		[XmlElement("max-connections-per-share")]
		[Range(1, 4294967295)]
		public Nullable<Int64> MaxConnectionsPerShare 
		{
			get { return MaxConnectionsPerShareField; }
			set {
				MaxConnectionsPerShareField = value;
				// Null clears the flag and removes max-connections-per-share from the request.
				MaxConnectionsPerShareSpecified = value != null;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxConnectionsPerShareSpecified;
		
		/// <summary>
		/// Sets the offline files on the CIFS share. This is an optional element.
		/// Allowed Values: manual Manual Caching, documents Automatic Caching of 
		/// Documents, programs Automatic Caching of Documents and Programs, none 
		/// No Caching.
		/// </summary>
		private string OfflineFilesModeField;
		
		[XmlElement("offline-files-mode")]
		public string OfflineFilesMode 
		{
			get { return OfflineFilesModeField; }
			set { OfflineFilesModeField = value; }
		}
		
		/// <summary>
		/// Volume path of the share. This is a required string element.
		/// </summary>
		private string PathField;
		
		[XmlElement("path")]
		[Required]
		public string Path 
		{
			get { return PathField; }
			set { PathField = value; }
		}
		
		/// <summary>
		/// Specifies whether to return detailed information about the modified share. 
		/// Default is false. If set to false, only the share name is returned.
		/// This is an optional boolean element.
		/// </summary>
		private Nullable<bool> ReturnRecordField;
		
		[XmlElement("return-record")]
		public Nullable<bool> ReturnRecord 
		{
			get { return ReturnRecordField; }
			set {
				ReturnRecordField = value;
				// Null omits return-record entirely, which differs from sending false even if the
				// server treats both the same.
				ReturnRecordSpecified = value != null;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool ReturnRecordSpecified;
		
		/// <summary>
		/// Name of the share to create. Multiple shares can be created with the
		///  same name (specified though "symlink"). This is a required string element.
		/// </summary>
		private string ShareNameField;
		
		[XmlElement("share-name")]
		[Required]
		public string ShareName 
		{
			get { return ShareNameField; }
			set { ShareNameField = value; }
		}
		
		/// <summary>
		/// List of share properties on the CIFS share. This is an optional collection.
		/// Allowed Values: oplocks, browsable, showsnapshot, changenotify.
		/// </summary>
		private string[] SharePropertiesField;
		
		/// <summary>
		/// A null array produces no share-properties element, whereas an empty array may still
		/// produce an empty wrapper element, so prefer null to mean "not set".
		/// </summary>
		[XmlArray("share-properties")]
		[XmlArrayItem("cifs-share-properties")]
		public string[] ShareProperties 
		{
			get { return SharePropertiesField; }
			set { SharePropertiesField = value; }
		}
		
		/// <summary>
		/// List of share symlink properties on the CIFS share. This is an
		/// optional collection. Allowed Values: read_unix, read_widelink, 
		/// write_unix, write_widelink.
		/// </summary>
		private string[] SymlinkPropertiesField;
		
		/// <summary>
		/// Same null versus empty distinction as ShareProperties: null leaves symlink-properties
		/// out of the request.
		/// </summary>
		[XmlArray("symlink-properties")]
		[XmlArrayItem("cifs-share-symlink-properties")]
		public string[] SymlinkProperties 
		{
			get { return SymlinkPropertiesField; }
			set { SymlinkPropertiesField = value; }
		}
		
		/// <summary>
		/// The antivirus on-access file-scan profile that becomes effective on the share.
		/// Determines what file operations from a client on the share are monitored and
		/// sent for antivirus scanning. This is an optional string element.
		/// </summary>
		private string VscanFileopProfileField;
		
		[XmlElement("vscan-fileop-profile")]
		public string VscanFileopProfile 
		{
			get { return VscanFileopProfileField; }
			set { VscanFileopProfileField = value; }
		}
	}

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsShareCreateResult")]
    public class CifsShareCreateResult : ApiResult
	{
	    /// <summary>
	    /// Details of new share. This is an optional element.
	    /// </summary>
	    private CifsShare[] ResultField;
		
	    /// <summary>
	    /// Result stays null unless the server returns a result element, so callers must check for
	    /// null before reading it.
	    /// </summary>
	    [XmlArray("result")]
		[XmlArrayItem("cifs-share")]
	    public CifsShare[] Result 
		{
	        get {
	            return ResultField;
	        }
	        set {
	            ResultField = value;
	        }
	    }
	}

	/// <summary>
	/// This API is used to delete a CIFS share.
	/// </summary>
	[XmlRoot("cifs-share-delete")]
	public class CifsShareDelete : NaApi<CifsShareDeleteResult>
	{
        /// <summary>
        /// Name of the CIFS share. This field contains a CIFS share name which 
        /// may contain characters in upper or lower case or a combination of 
        /// both, even if the underlying file system is case-insensitive. Despite 
        /// the fact that CIFS share names are case-insensitive, the case is 
        /// preserved when reporting on LUNs and their attributes. For example, 
        /// the LUN attribute-list-info command may display a share name as QTree1 
        /// while the actual name of the share is qtree1.
        /// This is a required element.
        /// </summary>
        private string ShareNameField;

		/// <summary>
		/// ShareName is the only input to delete, and it is marked Required.
		/// </summary>
		[XmlElement("share-name")]
		[Required]
		public string ShareName 
		{
		    get { return ShareNameField; }
		    set { ShareNameField = value; }
		}
	}

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsShareDeleteResult")]
    public class CifsShareDeleteResult : ApiResult
	{
	}

	/// <summary>
	/// This API is used to get the list of CIFS shares for the SVM.
	/// </summary>
	[XmlRoot("cifs-share-get-iter")]
	public class CifsShareGetIter : NaApi<CifsShareGetIterResult>
	{
		private CifsShare[] DesiredAttributesField;
		/// <summary>
		/// Instances placed here act as a template of which attributes to return, not as records to
		/// match.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cifs-share")]
		public CifsShare[] DesiredAttributes 
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}
		
		private Nullable<Int64> MaxRecordsField;
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public Nullable<Int64> MaxRecords 
		{
			get { return MaxRecordsField; }
			set {
				MaxRecordsField = value;
				// Null clears the flag so max-records is not sent.
				MaxRecordsSpecified = value != null;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		private CifsShare[] QueryField;
		/// <summary>
		/// Instances placed here act as a filter on the returned shares; null means no filtering.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("cifs-share")]
		public CifsShare[] Query 
		{
			get { return QueryField; }
			set { QueryField = value; }
		}
		
		private string TagField;
		/// <summary>
		/// Pass the NextTag from the previous result here to fetch the next page; null starts from
		/// the first page.
		/// </summary>
		[XmlElement("tag")]
		public string Tag 
		{
			get { return TagField; }
			set { TagField = value; }
		}
	}

	/// <remarks/>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsShareGetIterResult")]
	public class CifsShareGetIterResult : ApiResult
	{
		private CifsShare[] AttributesListField;
		
		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-share")]
		public CifsShare[] AttributesList 
		{
			get { return AttributesListField; }
			set { AttributesListField = value; }
		}

		private string NextTagField;
		
		/// <summary>
		/// A null NextTag in a result marks the last page.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag 
		{
			get { return NextTagField; }
			set { NextTagField = value; }
		}

		/// <summary>
		/// Number of records returned from API.
		/// This is a required field. 
		/// </summary>
		private Nullable<Int64> NumRecordsField;

		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public Nullable<Int64> NumRecords
		{
			get { return NumRecordsField; }
			// Unlike the request's optional numbers there is no Specified flag here, because this
			// value is read from the response rather than written.
			set { NumRecordsField = value; }
		}
	}

	/// <summary>
	/// This API is used to modify attributes of a CIFS share provided
	/// there is at least one attribute other than name to be modified.
	/// </summary>
	[XmlRoot("cifs-share-modify")]
	public class CifsShareModify : NaApi<CifsShareModifyResult>
	{
		/// <summary>
		/// Attribute cache timeout (in milliseconds) of the CIFS 
		/// share. This is an optional unsigned-integer element.
		/// </summary>
		private Nullable<Int64> AttributeCacheTtlField;
		
		[XmlElement("attribute-cache-ttl")]
		[Range(0, 4294967295)]
		public Nullable<Int64> AttributeCacheTtl 
		{
			get { return AttributeCacheTtlField; }
			set {
				AttributeCacheTtlField = value;
				AttributeCacheTtlSpecified = value != null;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool AttributeCacheTtlSpecified;
		
		/// <summary>
		/// Comments about the CIFS share. This is an optional string element.
		/// </summary>
		private string CommentField;
		
		[XmlElement("comment")]
		public string Comment 
		{
			get { return CommentField; }
			set { CommentField = value; }
		}
		
		/// <summary>
		/// Umask for directory creation. This is an optional integer element.
		/// </summary>
		private Nullable<Int32> DirUmaskField;
		
		[XmlElement("dir-umask")]
		[Range(0, 777)]
		public Nullable<Int32> DirUmask 
		{
			get { return DirUmaskField; }
			set {
				DirUmaskField = value;
				DirUmaskSpecified = value != null;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool DirUmaskSpecified;
		
		/// <summary>
		/// Umask for file creation. This is an optional integer element.
		/// </summary>
		private Nullable<Int32> FileUmaskField;
		
		[XmlElement("file-umask")]
		[Range(0, 777)]
		public Nullable<Int32> FileUmask 
		{
			get { return FileUmaskField; }
			set {
				FileUmaskField = value;
				FileUmaskSpecified = value != null;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool FileUmaskSpecified;
		
		/// <summary>
		/// Group name for file creation in this share. This is an optional string element.
		/// </summary>
		private string ForceGroupForCreateField;
		
		[XmlElement("force-group-for-create")]
		public string ForceGroupForCreate 
		{
			get { return ForceGroupForCreateField; }
			set { ForceGroupForCreateField = value; }
		}
		
		/// <summary>
		/// Should this share respect strict pathnames of not? Default is true. 
		/// Not respecting strict pathnames obstructs protocol feature-support.
		/// This is an optional boolean element.
		/// </summary>
		private Nullable<bool> IsPathValidationEnabledField;
		
		[XmlElement("is-path-validation-enabled")]
		public Nullable<bool> IsPathValidationEnabled 
		{
			get { return IsPathValidationEnabledField; }
			set {
				IsPathValidationEnabledField = value;
				IsPathValidationEnabledSpecified = value != null;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool IsPathValidationEnabledSpecified;
		
		/// <summary>
		/// Specifies the maximum number of connections that a CIFS server 
		/// (SVM) can have for the share. This is an optional unsigned-integer element.
		/// </summary>
		private Nullable<Int64> MaxConnectionsPerShareField;
		
		[XmlElement("max-connections-per-share")]
		[Range(1, 4294967295)]
		public Nullable<Int64> MaxConnectionsPerShare 
		{
			get { return MaxConnectionsPerShareField; }
			set {
				MaxConnectionsPerShareField = value;
				MaxConnectionsPerShareSpecified = value != null;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxConnectionsPerShareSpecified;
		
		/// <summary>
		/// Sets the offline files on the CIFS share. This is an optional elemetn.
		/// Allowed Values: manual Manual Caching, documents Automatic Caching of 
		/// Documents, programs Automatic Caching of Documents and Programs, none 
		/// No Caching.
		/// </summary>
		private string OfflineFilesModeField;
		
		[XmlElement("offline-files-mode")]
		public string OfflineFilesMode 
		{
			get { return OfflineFilesModeField; }
			set { OfflineFilesModeField = value; }
		}
		
		/// <summary>
		/// Volume path of the share. This is an optional string element.
		/// </summary>
		private string PathField;
		
		/// <summary>
		/// Path is optional on modify, unlike on create, so null keeps the share's current path.
		/// </summary>
		[XmlElement("path")]
		public string Path 
		{
			get { return PathField; }
			set { PathField = value; }
		}
		
		/// <summary>
		/// Name of the share that needs to be modified. This is a required string element.
		/// </summary>
		private string ShareNameField;
		
		/// <summary>
		/// ShareName identifies which share is changed and is the only Required member; at least
		/// one other member should be set for the call to do anything.
		/// </summary>
		[XmlElement("share-name")]
		[Required]
		public string ShareName 
		{
			get { return ShareNameField; }
			set { ShareNameField = value; }
		}
		
		/// <summary>
		/// List of share properties on the CIFS share. This is an optional collection.
		/// Allowed Values: oplocks, browsable, showsnapshot, changenotify.
		/// </summary>
		private string[] SharePropertiesField;
		
		[XmlArray("share-properties")]
		[XmlArrayItem("cifs-share-properties")]
		public string[] ShareProperties 
		{
			get { return SharePropertiesField; }
			set { SharePropertiesField = value; }
		}
		
		/// <summary>
		/// List of share symlink properties on the CIFS share. This is an
		/// optional collection. Allowed Values: read_unix, read_widelink, 
		/// write_unix, write_widelink.
		/// </summary>
		private string[] SymlinkPropertiesField;
		
		[XmlArray("symlink-properties")]
		[XmlArrayItem("cifs-share-symlink-properties")]
		public string[] SymlinkProperties 
		{
			get { return SymlinkPropertiesField; }
			set { SymlinkPropertiesField = value; }
		}
		
		/// <summary>
		/// The antivirus on-access file-scan profile that becomes effective on the share.
		/// Determines what file operations from a client on the share are monitored and
		/// sent for antivirus scanning. This is an optional string element.
		/// </summary>
		private string VscanFileopProfileField;
		
		[XmlElement("vscan-fileop-profile")]
		public string VscanFileopProfile 
		{
			get { return VscanFileopProfileField; }
			set { VscanFileopProfileField = value; }
		}
	}

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsShareModifyResult")]
    public class CifsShareModifyResult : ApiResult
	{
	}

    /// <summary>
	/// This API is used to create a new CIFS symlink.
	/// </summary>
	[XmlRoot("cifs-symlink-create")]
	public class CifsSymlinkCreate : NaApi<CifsSymlinkCreateResult>
	{
        /// <summary>
        /// CifsPath and UnixPath are both Required on create.
        /// </summary>
        private string CifsPathField;

		/// <summary>
		/// Path of the target of the symlink mapping. This is a required string element.
		/// </summary>
		[XmlElement("cifs-path")]
		[Required]
		public string CifsPath 
		{
		    get { return CifsPathField; }
		    set { CifsPathField = value; }
		}

        private string CifsServerField;

		/// <summary>
		/// Target SVM for this mapping. An empty value indicates the current Vserver. 
		/// This is an optional string element.
		/// </summary>
		[XmlElement("cifs-server")]
		public string CifsServer 
		{
		    get { return CifsServerField; }
		    set { CifsServerField = value; }
		}

        private Nullable<bool> HomeDirectoryField;

		/// <summary>
		/// Defines whether this symlink mapping defines a home directory lookup. 
		/// Default is false. This is an optional Boolean element.
		/// </summary>
		[XmlElement("home-directory")]
		public Nullable<bool> HomeDirectory 
		{
		    get { return HomeDirectoryField; }
		    set {
                HomeDirectoryField = value;
		        // HasValue is the same test as value != null used elsewhere; null omits
		        // home-directory.
		        HomeDirectorySpecified = value.HasValue;
		    }
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool HomeDirectorySpecified;

        private string LocalityField;

		/// <summary>
		/// Locality to be associated with the symlink mapping. This is an optional string element.
		/// Allowed Values: read_unix, read_widelink, write_unix, write_widelink
		/// </summary>
		[XmlElement("locality")]
		public string Locality 
		{
		    get { return LocalityField; }
		    set { LocalityField = value; }
		}

        private Nullable<bool> ReturnRecordField;

		/// <summary>
		/// Either true or false to indicate if the symlink created should be returned as part 
		/// of the output. Default is false. This is an optional Boolean element.
		/// </summary>
		[XmlElement("return-record")]
		public Nullable<bool> ReturnRecord 
		{
		    get { return ReturnRecordField; }
		    set {
                ReturnRecordField = value;
		        // Null omits return-record so the server default applies.
		        ReturnRecordSpecified = value.HasValue;
		    }
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool ReturnRecordSpecified;

        private string ShareNameField;

		/// <summary>
		/// Name of the share to serve as the path root. This is an optional string element.
		/// </summary>
		[XmlElement("share-name")]
		public string ShareName 
		{
		    get { return ShareNameField; }
		    set { ShareNameField = value; }
		}

        private string UnixPathField;

		/// <summary>
		/// UNIX path of the symlink. This is a requierd element.
		/// </summary>
		[XmlElement("unix-path")]
		[Required]
		public string UnixPath 
		{
		    get { return UnixPathField; }
		    set { UnixPathField = value; }
		}
	}

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsSymlinkCreateResult")]
    public class CifsSymlinkCreateResult : ApiResult
	{
        private CifsSymlink[] ResultField;

		/// <summary>
		/// Result stays null unless the server returns a result element.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("cifs-symlink")]
		public CifsSymlink[] Result 
		{
		    get { return ResultField; }
		    set { ResultField = value; }
		}
	}

	/// <summary>
	/// This API is used to delete a symlink for a CIFS share mapping.
	/// </summary>
	[XmlRoot("cifs-symlink-delete")]
	public class CifsSymlinkDelete : NaApi<CifsSymlinkDeleteResult>
	{
        /// <summary>
		/// UNIX path of the symlink to be deleted. This is a required element.
		/// This is a required string type element.
        /// </summary>
        private string UnixPathField;

		/// <summary>
		/// UnixPath alone identifies the symlink to delete.
		/// </summary>
		[XmlElement("unix-path")]
		[Required]
		public string UnixPath 
		{
		    get { return UnixPathField; }
		    set { UnixPathField = value; }
		}
	}

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsSymlinkDeleteResult")]
    public class CifsSymlinkDeleteResult : ApiResult
	{
	}

	/// <summary>
	/// This API is used to get the list of CIFS symlink mappings for the SVM.
	/// </summary>
	[XmlRoot("cifs-symlink-get-iter")]
	public class CifsSymlinkGetIter : NaApi<CifsSymlinkGetIterResult>
	{
		private CifsSymlink[] DesiredAttributesField;
		/// <summary>
		/// Instances placed here select which symlink attributes are returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cifs-symlink")]
		public CifsSymlink[] DesiredAttributes 
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}
		
		private Nullable<Int64> MaxRecordsField;
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public Nullable<Int64> MaxRecords 
		{
			get { return MaxRecordsField; }
			set {
				MaxRecordsField = value;
				MaxRecordsSpecified = value != null;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		private CifsSymlink[] QueryField;
		/// <summary>
		/// Instances placed here filter the returned symlinks; null means no filtering.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("cifs-symlink")]
		public CifsSymlink[] Query 
		{
			get { return QueryField; }
			set { QueryField = value; }
		}
		
		private string TagField;
		/// <summary>
		/// Pass the previous result's NextTag here to continue paging.
		/// </summary>
		[XmlElement("tag")]
		public string Tag 
		{
			get { return TagField; }
			set { TagField = value; }
		}
	}

	/// <remarks/>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsSymlinkGetIterResult")]
	public class CifsSymlinkGetIterResult : ApiResult
	{
		private CifsSymlink[] AttributesListField;
		
		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-symlink")]
		public CifsSymlink[] AttributesList 
		{
			get { return AttributesListField; }
			set { AttributesListField = value; }
		}

		private string NextTagField;
		
		[XmlElement("next-tag")]
		public string NextTag 
		{
			get { return NextTagField; }
			set { NextTagField = value; }
		}

		/// <summary>
		/// Number of records returned from API.
		/// This is a required field. 
		/// </summary>
		private Nullable<Int64> NumRecordsField;

		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public Nullable<Int64> NumRecords
		{
			get { return NumRecordsField; }
			set { NumRecordsField = value; }
		}
	}

	/// <summary>
	/// This API is used to modify attributes of a CIFS symlink provided 
	/// there is at least one other attribute other than the unix-path to be modified.
	/// </summary>
	[XmlRoot("cifs-symlink-modify")]
	public class CifsSymlinkModify : NaApi<CifsSymlinkModifyResult>
	{
        /// <summary>
        /// CifsPath is optional on modify, so null leaves the current target unchanged.
        /// </summary>
        private string CifsPathField;

		/// <summary>
		/// Path of the target of the symlink mapping. This is an optional string element.
		/// </summary>
		[XmlElement("cifs-path")]
		public string CifsPath 
		{
		    get { return CifsPathField; }
		    set { CifsPathField = value; }
		}

        private string CifsServerField;

		/// <summary>
		/// Target SVM for this mapping. An empty value indicates the current Vserver. 
		/// This is an optional string element.
		/// </summary>
		[XmlElement("cifs-server")]
		public string CifsServer 
		{
		    get { return CifsServerField; }
		    set { CifsServerField = value; }
		}

        private Nullable<bool> HomeDirectoryField;

		/// <summary>
		/// defines whether this symlink mapping defines a home directory lookup.
		/// Default is false. This is an optional Boolean element.
		/// </summary>
		[XmlElement("home-directory")]
		public Nullable<bool> HomeDirectory 
		{
		    get { return HomeDirectoryField; }
		    set {
                HomeDirectoryField = value;
		        // Null omits home-directory, leaving the existing setting unchanged.
		        HomeDirectorySpecified = value.HasValue;
		    }
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool HomeDirectorySpecified;

        private string LocalityField;

		/// <summary>
		/// Locality to be associated with the mapping. This is an optional string element.
		/// Allowed Values: read_unix, read_widelink, write_unix, write_widelink
		/// </summary>
		[XmlElement("locality")]
		public string Locality 
		{
		    get { return LocalityField; }
		    set { LocalityField = value; }
		}

        private string ShareNameField;

		/// <summary>
		/// Name of the share to serve as the path root. This is an optional string element.
		/// </summary>
		[XmlElement("share-name")]
		public string ShareName 
		{
		    get { return ShareNameField; }
		    set { ShareNameField = value; }
		}

        private string UnixPathField;

		/// <summary>
		/// UNIX path of the symlink to be modified. This is a required string element.
		/// </summary>
		[XmlElement("unix-path")]
		[Required]
		public string UnixPath 
		{
		    get { return UnixPathField; }
		    set { UnixPathField = value; }
		}
	}

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsSymlinkModifyResult")]
    public class CifsSymlinkModifyResult : ApiResult
	{
	}

    /// <summary>
	/// This API is used to get the user's home directory path.
	/// </summary>
	[XmlRoot("cifs-user-home-directory-path-get")]
	public class CifsUserHomeDirectoryPathGet : NaApi<CifsUserHomeDirectoryPathGetResult>
	{
	    private CifsUserHomeDirectoryPath[] DesiredAttributesField;
	    /// <summary>
	    /// The desired-attributes element specifies CIFS user home-
	    /// directory path's attributes to be returned. It can contain any
	    /// combination of the following child elements: path, share-name,
	    /// username.
	    /// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cifs-user-home-directory-path")]
        public CifsUserHomeDirectoryPath[] DesiredAttributes 
		{
		    get { return DesiredAttributesField; }
		    set { DesiredAttributesField = value; }
		}

	    private string UsernameField;
		/// <summary>
        /// Windows username or group name. This is a required element.
		/// </summary>
		[XmlElement("username")]
		[Required]
		public string Username 
		{
		    get { return UsernameField; }
		    set { UsernameField = value; }
		}
	}

	/// <remarks/>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsUserHomeDirectoryPathGetResult")]
	public class CifsUserHomeDirectoryPathGetResult : ApiResult
	{
	    private CifsUserHomeDirectoryPath[] AttributesField;
		/// <summary>
        /// Account attributes. This is a required element.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("cifs-user-home-directory-path")]
		[Required]
        public CifsUserHomeDirectoryPath[] Attributes 
		{
	        get { return AttributesField; }
	        set { AttributesField = value; }
		}

	    private string OutUsernameField;
		[XmlElement("out-username")]
		public string OutUsername 
		{
		    get { return OutUsernameField; }
		    set { OutUsernameField = value; }
		}

	    private string PathField;
	    /// <summary>
	    /// The absolute path of the user's home directory. This is an
	    /// optional element.
	    /// </summary>
		[XmlElement("path")]
		public string Path 
		{
		    get { return PathField; }
		    set { PathField = value; }
		}

	    private string ShareNameField;
	    /// <summary>
	    /// The name of the share on which the user's home directory lies.
	    /// This is an optional element.
	    /// </summary>
		[XmlElement("share-name")]
		public string ShareName 
		{
		    get { return ShareNameField; }
		    set { ShareNameField = value; }
		}
	}

    /// <summary> 
    /// This API gets the home directory paths for the specified user. 
    /// </summary>
    [XmlRoot("cifs-user-home-directory-path-get-iter")]
    public class CifsUserHomeDirectoryPathGetIter : NaApi<CifsUserHomeDirectoryPathGetIterResult>
    {
	    /// <summary>
	    /// The desired-attributes element specifies CIFS user home-
	    /// directory path's attributes to be returned. It can contain any
	    /// combination of the following child elements: path, share-name,
	    /// username.
	    /// </summary>
	    private CifsUserHomeDirectoryPath[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cifs-user-home-directory-path")]
        public CifsUserHomeDirectoryPath[] DesiredAttributes 
		{
		    get { return DesiredAttributesField; }
		    set { DesiredAttributesField = value; }
		}

        private Nullable<Int64> MaxRecordsField;
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
        public Nullable<Int64> MaxRecords 
		{
		    get { return MaxRecordsField; }
		    set {
		        MaxRecordsField = value;
                // Null clears the flag so max-records is not sent.
                MaxRecordsSpecified = value != null;
		    }
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

	    private CifsUserHomeDirectoryPath[] QueryField;
        /// <summary>
        /// The query element specifies attributes used to restrict which 
        /// names are printed (e.g., only names belonging to a particular domain).
        /// </summary>
		[XmlArray("query")]
		[XmlArrayItem("cifs-user-home-directory-path")]
        public CifsUserHomeDirectoryPath[] Query 
		{
		    get { return QueryField; }
		    set { QueryField = value; }
		}

	    private string TagField;
		/// <summary>
		/// Pass the previous result's NextTag here to continue paging.
		/// </summary>
		[XmlElement("tag")]
		public string Tag 
		{
		    get { return TagField; }
		    set { TagField = value; }
		}

	    private string UsernameField;
		/// <summary>
        /// Windows username or group name. This is a required element.
		/// </summary>
		[XmlElement("username")]
		[Required]
		public string Username 
		{
		    get { return UsernameField; }
		    set { UsernameField = value; }
		}
    }

	/// <remarks/>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsUserHomeDirectoryPathGetIterResult")]
	public class CifsUserHomeDirectoryPathGetIterResult : ApiResult
	{
	    private CifsUserHomeDirectoryPath[] AttributesListField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-user-home-directory-path")]
        public CifsUserHomeDirectoryPath[] AttributesList 
		{
	        get { return AttributesListField; }
	        set { AttributesListField = value; }
		}

	    private string NextTagField;
		[XmlElement("next-tag")]
		public string NextTag 
		{
		    get { return NextTagField; }
		    set { NextTagField = value; }
		}

	    /// <summary>
		/// The number of records in attributes-list. This is a required element.
	    /// </summary>
	    private Nullable<Int64> NumRecordsField;

		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public Nullable<Int64> NumRecords
		{
			get { return NumRecordsField; }
			set { NumRecordsField = value; }
		}

	    private string OutUsernameField;
		[XmlElement("out-username")]
		public string OutUsername 
		{
		    get { return OutUsernameField; }
		    set { OutUsernameField = value; }
		}

	    private string PathField;
	    /// <summary>
	    /// The absolute path of the user's home directory. This is an
	    /// optional element.
	    /// </summary>
		[XmlElement("path")]
		public string Path 
		{
		    get { return PathField; }
		    set { PathField = value; }
		}

	    private string ShareNameField;
	    /// <summary>
	    /// The name of the share on which the user's home directory lies.
	    /// This is an optional element.
	    /// </summary>
		[XmlElement("share-name")]
		public string ShareName 
		{
		    get { return ShareNameField; }
		    set { ShareNameField = value; }
		}
	}
}
