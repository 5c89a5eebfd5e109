namespace GaldaLor.Ontapi.Filer.C.File940 {
using global::System;
using global::System.Xml;
using global::System.Xml.Serialization;

using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

using global::System.Collections.Generic;
using global::System.Linq;
using DataONTAP.C.Types.File;
using DateTime = global::System.DateTime;



       
    /// <summary> 
    ///<code><![CDATA[
    /// ABORT ------- Use this API to abort fingerprinting operation.  This is applicable only
    /// when the volume level policy is set to 'async' or 'offline'. When a session is aborted,
    /// the vnode fingerprint information is not updated. When the volume level policy is set
    /// to 'async' or 'offline', at the end of successful session, the vnode fingerprint
    /// information gets updated automatically. ]]></code>
    /// </summary>
    [XmlRoot("file-fingerprint-abort")]
    public class FileFingerprintAbort : NaApi<FileFingerprintAbortResult> {

        

        /// <summary>
        /// SessionId is a plain long, not long?, so it is always serialized. A request built
        /// without setting it sends session-id 0, which the Range check accepts. Required cannot
        /// catch an unset value here.
        /// </summary>
        private long SessionIdField;
        /// <summary>
        ///<code><![CDATA[
        /// Session identifier for the current fingerprint operation. ]]></code>
        /// </summary>
        [XmlElement("session-id")]
        [Required]
        [Range(0, 4294967295)]
        public long SessionId {
            get { return this.SessionIdField; }
            set { this.SessionIdField = value; }
        }

        /// <summary>
        /// The parameterless constructor is needed by XmlSerializer to create instances during
        /// deserialization.
        /// </summary>
        public FileFingerprintAbort() : base() {}
    }

    
    /// <summary>
    /// Every result class uses the same root name "results". Each class gets a namespace built from
    /// its own type name, so the serializers for different calls never share one root mapping.
    /// Renaming a class without changing this string breaks that pairing.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileFingerprintAbortResult")]
	public class FileFingerprintAbortResult : ApiResult
	{
        public FileFingerprintAbortResult() : base() {}
        
	
	}
	    /// <summary> 
    ///<code><![CDATA[
    /// DUMP ------ Use this API to fetch fingerprint index associated with session. ]]></code>
    /// </summary>
    [XmlRoot("file-fingerprint-dump")]
    public class FileFingerprintDump : NaApi<FileFingerprintDumpResult> {

        

        /// <summary>
        /// A null DesiredAttributes array omits the element, so all attributes are requested. A
        /// non-null array is written as a "desired-attributes" list of "fingerprint-info" items.
        /// </summary>
        private DataONTAP.C.Types.File.FingerprintInfo[] DesiredAttributesField;
        /// <summary>
        ///<code><![CDATA[
        /// If specified, then only the desired object attribute Properties referred to  by this option
        /// are returned in the output. ]]></code>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fingerprint-info")]
        public DataONTAP.C.Types.File.FingerprintInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        

        /// <summary>
        /// As in the abort request, this non-nullable SessionId is always written. It should carry
        /// the value obtained from the start result.
        /// </summary>
        private long SessionIdField;
        /// <summary>
        ///<code><![CDATA[
        /// Session identifier for the current fingerprint operation. ]]></code>
        /// </summary>
        [XmlElement("session-id")]
        [Required]
        [Range(0, 4294967295)]
        public long SessionId {
            get { return this.SessionIdField; }
            set { this.SessionIdField = value; }
        }

        public FileFingerprintDump() : base() {}
    }

    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileFingerprintDumpResult")]
	public class FileFingerprintDumpResult : ApiResult
	{
        public FileFingerprintDumpResult() : base() {}
        

        /// <summary>
        /// Attributes is marked Required on the response. A reply without the element leaves it
        /// null and fails validation.
        /// </summary>
        private DataONTAP.C.Types.File.FingerprintInfo[] AttributesField;
        /// <summary>
        ///<code><![CDATA[
        /// Attributes of a session. ]]></code>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("fingerprint-info")]
        [Required]
        public DataONTAP.C.Types.File.FingerprintInfo[] Attributes {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
	
	}
	    /// <summary> 
    ///<code><![CDATA[
    /// GET ITER ------ Returns the status of file system object Fingerprint(s) as per "Query". ]]></code>
    /// </summary>
    [XmlRoot("file-fingerprint-get-iter")]
    public class FileFingerprintGetIter : NaApi<FileFingerprintGetIterResult> {

        

        private DataONTAP.C.Types.File.FingerprintStatusInfo[] DesiredAttributesField;
        /// <summary>
        ///<code><![CDATA[
        /// If specified, then only the desired file system object attribute properties  referred to  by
        /// this option are returned in the output. ]]></code>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fingerprint-status-info")]
        public DataONTAP.C.Types.File.FingerprintStatusInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        

        private long? MaxRecordsField;
        /// <summary>
        /// XmlSerializer pairs a public bool named "&lt;Member&gt;Specified" with that member. It
        /// writes "max-records" only while this is true. The setter below keeps the flag equal to
        /// HasValue, so assigning null drops the element. If this field is set directly, the flag
        /// can disagree with the value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        ///<code><![CDATA[
        /// The maximum number of records to return in this call. Default: 1024 ]]></code>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            // The flag is refreshed on every assignment. Setting MaxRecords = 5 emits max-records
            // 5, and setting it back to null suppresses the element again. Without that reset, a
            // null would still be written as an empty element.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue;}
        }

        private DataONTAP.C.Types.File.FingerprintStatusInfo[] QueryField;
        /// <summary>
        ///<code><![CDATA[
        /// A query that specifies which file system objects Fingerprint to return. ]]></code>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("fingerprint-status-info")]
        public DataONTAP.C.Types.File.FingerprintStatusInfo[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        

        /// <summary>
        /// Tag is sent back unchanged from the previous NextTag to resume iteration. A null Tag
        /// omits the element and starts from the beginning.
        /// </summary>
        private string TagField;
        /// <summary>
        ///<code><![CDATA[
        /// An opaque tag for where the iterator should be positioned. ]]></code>
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        public FileFingerprintGetIter() : base() {}
    }

    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileFingerprintGetIterResult")]
	public class FileFingerprintGetIterResult : ApiResult
	{
        public FileFingerprintGetIterResult() : base() {}
        

        private DataONTAP.C.Types.File.FingerprintStatusInfo[] AttributesListField;
        /// <summary>
        ///<code><![CDATA[
        /// Attributes of fingerprint tracked by each info structure in the list. ]]></code>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("fingerprint-status-info")]
        public DataONTAP.C.Types.File.FingerprintStatusInfo[] AttributesList {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        

        /// <summary>
        /// A null NextTag means no further records remain. Pagination loops should stop on null,
        /// not on a NumRecords of 0.
        /// </summary>
        private string NextTagField;
        /// <summary>
        ///<code><![CDATA[
        /// The next tag is filled if the query will return additional records, which can
        /// be obtained via the tag element in a subsequent query. ]]></code>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// NumRecords is long? only to hold the unsigned 32-bit range. Required makes null invalid,
        /// even though the type allows it.
        /// </summary>
        private long? NumRecordsField;
        /// <summary>
        ///<code><![CDATA[
        /// The number of records returned in this iteration. ]]></code>
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
	
	}
	    /// <summary> 
    ///<code><![CDATA[
    /// START ------- Use this API to start fingerprinting operation on the file system object.
    /// This is applicable only when the volume level policy is set to 'async' or 'offline'. The
    /// calling session should invoke one of the dump, get-iter or abort API calls to complete
    /// associated session. ]]></code>
    /// </summary>
    [XmlRoot("file-fingerprint-start")]
    public class FileFingerprintStart : NaApi<FileFingerprintStartResult> {

        

        private string AlgorithmField;
        /// <summary>
        ///<code><![CDATA[
        /// Specifies algorithm used to determine the fingerprint of a file.
        /// 
        /// 
        /// Possible values:
        /// 
        /// 
        /// "SHA256_32KB", "SHA512_32KB": Fingerprint algorithms Default value: SHA256_32KB ]]></code>
        /// </summary>
        [XmlElement("algorithm")]
        public string Algorithm {
            get { return this.AlgorithmField; }
            set { this.AlgorithmField = value; }
        }
        

        private string FileField;
        /// <summary>
        ///<code><![CDATA[
        /// Can be either of the following:
        /// -  A file path represents a regular file.
        /// -  A directory path represents one or more files. Use scope to control the files
        ///    that are fingerprinted. ]]></code>
        /// </summary>
        [XmlElement("file")]
        [Required]
        public string File {
            get { return this.FileField; }
            set { this.FileField = value; }
        }
        

        private string ScopeField;
        /// <summary>
        ///<code><![CDATA[
        /// Optional parameter, specifies what file system object set is to be
        /// fingerprinted. Use recursive if caller doesn't specify the scope.
        /// Following are the valid values of fingerprint scope:
        /// 
        /// 
        /// "self"
        /// Indicates a single file or directory.
        /// 
        /// "recursive"
        /// Indicates a directory and all of its sub-directories and files.
        /// 
        /// "children" Indicates a directory and all
        /// of its files.
        /// 
        /// Default is 'self'. ]]></code>
        /// </summary>
        [XmlElement("scope")]
        public string Scope {
            get { return this.ScopeField; }
            set { this.ScopeField = value; }
        }

        public FileFingerprintStart() : base() {}
    }

    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileFingerprintStartResult")]
	public class FileFingerprintStartResult : ApiResult
	{
        public FileFingerprintStartResult() : base() {}
        

        /// <summary>
        /// The result session id is optional in the response. Check ResultSessionIdSpecified or
        /// HasValue before using it to drive dump, get-iter or abort calls. FileFingerprintAbort
        /// and FileFingerprintDump take a plain long, so a missing id would be sent as 0.
        /// </summary>
        private long? ResultSessionIdField;
        [XmlIgnore]
        public bool ResultSessionIdSpecified;
        /// <summary>
        ///<code><![CDATA[
        /// Session identifier for the current fingerprint operation. ]]></code>
        /// </summary>
        [XmlElement("result-session-id")]
        public long? ResultSessionId {
            get { return this.ResultSessionIdField; }
            set { this.ResultSessionIdField = value; this.ResultSessionIdSpecified = value.HasValue;}
        }
	
	}
	    /// <summary> 
    ///<code><![CDATA[
    /// GET FILE INFO ------- Returns information about the specified path. This API is similar to the stat() system call.
    /// In addition to returning information on filesystem objects
    /// such as files and directories, this API also returns information about special
    /// filesystem objects such as named streams, named pipes, and junction points. ]]></code>
    /// </summary>
    [XmlRoot("file-get-file-info")]
    public class FileGetFileInfo : NaApi<FileGetFileInfoResult> {

        
        private string PathField;
        /// <summary>
        ///<code><![CDATA[
        /// The absolute path to the file or directory. ]]></code>
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        public FileGetFileInfo() : base() {}
    }

    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileGetFileInfoResult")]
	public class FileGetFileInfoResult : ApiResult
	{
        public FileGetFileInfoResult() : base() {}
        

        /// <summary>
        /// Required on the result means a reply lacking "file-info" leaves FileInfo null and fails
        /// validation.
        /// </summary>
        private DataONTAP.C.Types.File.FileInfo FileInfoField;
        /// <summary>
        ///<code><![CDATA[
        /// Information about the file. ]]></code>
        /// </summary>
        [XmlElement("file-info")]
        [Required]
        public DataONTAP.C.Types.File.FileInfo FileInfo {
            get { return this.FileInfoField; }
            set { this.FileInfoField = value; }
        }
	
	}
	    /// <summary> 
    ///<code><![CDATA[
    /// Determine the SpaceReservation characteristics of a file.
    ///  ]]></code>
    /// </summary>
    [XmlRoot("file-get-space-reservation-info")]
    public class FileGetSpaceReservationInfo : NaApi<FileGetSpaceReservationInfoResult> {

        
        private string PathField;
        /// <summary>
        ///<code><![CDATA[
        /// Absolute path to file or directory for generating space reservation information ]]></code>
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        public FileGetSpaceReservationInfo() : base() {}
    }

    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileGetSpaceReservationInfoResult")]
	public class FileGetSpaceReservationInfoResult : ApiResult
	{
        public FileGetSpaceReservationInfoResult() : base() {}
        

        /// <summary>
        /// Both flags are bool? with Required, so a reply missing either element fails validation
        /// rather than reading as false.
        /// </summary>
        private bool? IsFillEnabledField;
        /// <summary>
        ///<code><![CDATA[
        /// Indicates whether the file is completely reserved for 'fill'. ]]></code>
        /// </summary>
        [XmlElement("is-fill-enabled")]
        [Required]
        public bool? IsFillEnabled {
            get { return this.IsFillEnabledField; }
            set { this.IsFillEnabledField = value; }
        }
        

        private bool? IsOverwriteEnabledField;
        /// <summary>
        ///<code><![CDATA[
        /// Indicates whether the file is completely reserved for 'overwrite'. ]]></code>
        /// </summary>
        [XmlElement("is-overwrite-enabled")]
        [Required]
        public bool? IsOverwriteEnabled {
            get { return this.IsOverwriteEnabledField; }
            set { this.IsOverwriteEnabledField = value; }
        }
	
	}
	    /// <summary> 
    ///<code><![CDATA[
    /// Retrieves all holes in a sparse file specified by its
    /// path, volume ID and fileid.  The caller can specify an offset
    /// in the sparse file, from which to start the retrieval and a
    /// length of the sparse file. ]]></code>
    /// </summary>
    [XmlRoot("file-hole-range-query-iter")]
    public class FileHoleRangeQueryIter : NaApi<FileHoleRangeQueryIterResult> {

        

        /// <summary>
        /// Length is decimal? rather than long, yet its Range upper bound is the signed 64-bit
        /// maximum written as a double. Values are limited to what a signed 64-bit byte count can
        /// hold, while staying exact during serialization. Its comment calls the element optional,
        /// but Required still rejects null.
        /// </summary>
        private decimal? LengthField;
        /// <summary>
        ///<code><![CDATA[
        /// The total range of the sparse file that
        /// should be examined to retrieve holes.
        /// The parameter length is optional and not specified
        /// results in length till EOF. ]]></code>
        /// </summary>
        [XmlElement("length")]
        [Required]
        [Range(0, 9.22337203685478e+18)]
        public decimal? Length {
            get { return this.LengthField; }
            set { this.LengthField = value; }
        }
        

        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        ///<code><![CDATA[
        /// The maximum number of records to return in this call. Default: 1024 ]]></code>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue;}
        }
        

        /// <summary>
        /// Offset shares Length's decimal type and 0 to signed-64-bit range. Both must be set for
        /// Required to pass. An Offset of 0 with a Length of 4096 examines the first 4096 bytes.
        /// </summary>
        private decimal? OffsetField;
        /// <summary>
        ///<code><![CDATA[
        /// Holes list starting point in the sparse
        /// file. ]]></code>
        /// </summary>
        [XmlElement("offset")]
        [Required]
        [Range(0, 9.22337203685478e+18)]
        public decimal? Offset {
            get { return this.OffsetField; }
            set { this.OffsetField = value; }
        }
        

        private string PathField;
        /// <summary>
        ///<code><![CDATA[
        /// Sparse file path ]]></code>
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        

        private string TagField;
        /// <summary>
        ///<code><![CDATA[
        /// An opaque tag for where the query should be positioned. ]]></code>
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        public FileHoleRangeQueryIter() : base() {}
    }

    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileHoleRangeQueryIterResult")]
	public class FileHoleRangeQueryIterResult : ApiResult
	{
        public FileHoleRangeQueryIterResult() : base() {}
        

        private DataONTAP.C.Types.File.HoleRangeInfo[] AttributesListField;
        /// <summary>
        ///<code><![CDATA[
        /// Hole attributes that are tracked by each info structure
        /// in a list.
        /// Each element in the list is described by info, length
        /// pair of parameters. ]]></code>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("hole-range-info")]
        public DataONTAP.C.Types.File.HoleRangeInfo[] AttributesList {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        

        private string NextTagField;
        /// <summary>
        ///<code><![CDATA[
        /// The next tag is filled if the query aggregates
        /// with more records remaining which can be obtained via tag in a
        /// subsequent query. ]]></code>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// This result count is uint?, while the other iterator results use long?. Both cover 0 to
        /// 4294967295. Code that copies counts between them must convert between the two types.
        /// </summary>
        private uint? NumRecordsField;
        /// <summary>
        ///<code><![CDATA[
        /// Number of records returned based on MaxRecords ]]></code>
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public uint? NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
	
	}
	    /// <summary> 
    ///<code><![CDATA[
    /// GET ITER ------ This API returns the list of INodes as per query. ]]></code>
    /// </summary>
    [XmlRoot("file-inode-info-get-iter")]
    public class FileInodeInfoGetIter : NaApi<FileInodeInfoGetIterResult> {

        

        private DataONTAP.C.Types.File.InodeInfo[] DesiredAttributesField;
        /// <summary>
        ///<code><![CDATA[
        /// If specified, then only the desired Attribute Properties referred to by this option
        /// are returned in the output. ]]></code>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("inode-info")]
        public DataONTAP.C.Types.File.InodeInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        

        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        ///<code><![CDATA[
        /// The maximum number of records to return in this call. Default: 1024 ]]></code>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue;}
        }

        /// <summary>
        /// Unlike the other iterators in this file, the inode query is Required. A null Query array
        /// fails validation before the call is sent.
        /// </summary>
        private DataONTAP.C.Types.File.InodeInfo[] QueryField;
        /// <summary>
        ///<code><![CDATA[
        /// A query that specifies which Inodes to return. ]]></code>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("inode-info")]
        [Required]
        public DataONTAP.C.Types.File.InodeInfo[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        

        private string TagField;
        /// <summary>
        ///<code><![CDATA[
        /// An opaque tag for where the iterator should be positioned. ]]></code>
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        public FileInodeInfoGetIter() : base() {}
    }

    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileInodeInfoGetIterResult")]
	public class FileInodeInfoGetIterResult : ApiResult
	{
        public FileInodeInfoGetIterResult() : base() {}
        

        private DataONTAP.C.Types.File.InodeInfo[] AttributesListField;
        /// <summary>
        ///<code><![CDATA[
        /// Attributes of Volume that each tracked by an info structure
        /// in a list. ]]></code>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("inode-info")]
        public DataONTAP.C.Types.File.InodeInfo[] AttributesList {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        

        private string NextTagField;
        /// <summary>
        ///<code><![CDATA[
        /// The next tag is filled if the query will return additional records, which can
        /// be obtained via the tag element in a subsequent query. ]]></code>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        private long? NumRecordsField;
        /// <summary>
        ///<code><![CDATA[
        /// The number of records returned in this iteration. ]]></code>
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
	
	}
	    /// <summary> 
    ///<code><![CDATA[
    /// LIST DIRECTORY ITER ------ This API returns the list of files and directories as per query. ]]></code>
    /// </summary>
    [XmlRoot("file-list-directory-iter")]
    public class FileListDirectoryIter : NaApi<FileListDirectoryIterResult> {

        

        private DataONTAP.C.Types.File.FileInfo[] DesiredAttributesField;
        /// <summary>
        ///<code><![CDATA[
        /// If specified, then only the desired object attributes referred to by this option
        /// are returned in the output. ]]></code>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-info")]
        public DataONTAP.C.Types.File.FileInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        

        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        ///<code><![CDATA[
        /// The maximum number of records to return in this call. Default: 1024 ]]></code>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue;}
        }
        

        /// <summary>
        /// Path is required even when Query narrows the result. It names the directory being
        /// listed.
        /// </summary>
        private string PathField;
        /// <summary>
        ///<code><![CDATA[
        /// Absolute path to file or directory ]]></code>
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        

        private DataONTAP.C.Types.File.FileInfo[] QueryField;
        /// <summary>
        ///<code><![CDATA[
        /// A query that specifies which directories and files to return. ]]></code>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("file-info")]
        public DataONTAP.C.Types.File.FileInfo[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        

        private string TagField;
        /// <summary>
        ///<code><![CDATA[
        /// An opaque tag for where the iterator should be positioned. ]]></code>
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        public FileListDirectoryIter() : base() {}
    }

    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileListDirectoryIterResult")]
	public class FileListDirectoryIterResult : ApiResult
	{
        public FileListDirectoryIterResult() : base() {}
        

        private DataONTAP.C.Types.File.FileInfo[] AttributesListField;
        /// <summary>
        ///<code><![CDATA[
        /// Attributes of Files or Directory that each tracked by an info structure
        /// in a list. ]]></code>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("file-info")]
        public DataONTAP.C.Types.File.FileInfo[] AttributesList {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        

        private string NextTagField;
        /// <summary>
        ///<code><![CDATA[
        /// The next tag is filled if the query will return additional records, which can
        /// be obtained via the tag element in a subsequent query. ]]></code>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        private long? NumRecordsField;
        /// <summary>
        ///<code><![CDATA[
        /// The number of records returned in this iteration. ]]></code>
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
	
	}
	    /// <summary> 
    ///<code><![CDATA[
    /// Destroy a "file move" job with given job identifier ]]></code>
    /// </summary>
    [XmlRoot("file-move-destroy")]
    public class FileMoveDestroy : NaApi<FileMoveDestroyResult> {

        

        /// <summary>
        /// The Specified flag lets the element be left out entirely. That is distinct from sending
        /// false, which writes allow-destroy-file explicitly.
        /// </summary>
        private bool? AllowDestroyFileField;
        [XmlIgnore]
        public bool AllowDestroyFileSpecified;
        /// <summary>
        ///<code><![CDATA[
        /// Allows destruction of 'file' that is not moved completely. I.e expires the
        /// client file handle.
        /// 
        /// 
        /// Note: Once destroyed, it can not be brought back. So, Use it wisely. ]]></code>
        /// </summary>
        [XmlElement("allow-destroy-file")]
        public bool? AllowDestroyFile {
            get { return this.AllowDestroyFileField; }
            set { this.AllowDestroyFileField = value; this.AllowDestroyFileSpecified = value.HasValue;}
        }
        

        /// <summary>
        /// FileIndex is required together with JobUuid. The pair identifies one moving object. The
        /// element description gives 0 as the index of a directory, so 0 is a meaningful value, not
        /// an "unset" marker.
        /// </summary>
        private long? FileIndexField;
        /// <summary>
        ///<code><![CDATA[
        /// Index (or) FSID of the file/LUN that is/are getting moved.
        /// FSID can be fetched using 'file-iter' to track progress of a "move job".
        /// 
        /// 
        /// Note: Index of a Directory is 0. ]]></code>
        /// </summary>
        [XmlElement("file-index")]
        [Required]
        [Range(0, 4294967295)]
        public long? FileIndex {
            get { return this.FileIndexField; }
            set { this.FileIndexField = value; }
        }
        

        private string JobUuidField;
        /// <summary>
        ///<code><![CDATA[
        /// Job-Id of the file/LUN that is/are getting moved.
        /// JobId can be fetched using 'move-iter' to track progress of a "move job". ]]></code>
        /// </summary>
        [XmlElement("job-uuid")]
        [Required]
        public string JobUuid {
            get { return this.JobUuidField; }
            set { this.JobUuidField = value; }
        }

        public FileMoveDestroy() : base() {}
    }

    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileMoveDestroyResult")]
	public class FileMoveDestroyResult : ApiResult
	{
        public FileMoveDestroyResult() : base() {}
        
	
	}
	    /// <summary> 
    ///<code><![CDATA[
    /// Fetch list of volume filesystem objects that are moving.
    /// A filesystem object that is getting moved/tiered out is represented
    /// as an entity with an "identifier-tuple" that consists of a
    /// "job-uuid" and a "file-index".
    /// 
    /// 
    /// "job-uuid" refers to a unique identifier assigned to the current
    /// flash-pool move-op.
    /// 
    /// Note:
    /// This API fails if there are no file/LUN(s) moving. ]]></code>
    /// </summary>
    [XmlRoot("file-move-get-iter")]
    public class FileMoveGetIter : NaApi<FileMoveGetIterResult> {

        

        private DataONTAP.C.Types.File.FileMoveInfo[] DesiredAttributesField;
        /// <summary>
        ///<code><![CDATA[
        /// If specified, the desired file system object attributes referred to  by
        /// this option are returned in the output. ]]></code>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-move-info")]
        public DataONTAP.C.Types.File.FileMoveInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        

        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        ///<code><![CDATA[
        /// The maximum number of records to return in this call. Default: 1024 ]]></code>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue;}
        }

        private DataONTAP.C.Types.File.FileMoveInfo[] QueryField;
        /// <summary>
        ///<code><![CDATA[
        /// A query that specifies which file system objects to return. ]]></code>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("file-move-info")]
        public DataONTAP.C.Types.File.FileMoveInfo[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        

        private string TagField;
        /// <summary>
        ///<code><![CDATA[
        /// An opaque tag for where the iterator should be positioned. ]]></code>
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        public FileMoveGetIter() : base() {}
    }

    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileMoveGetIterResult")]
	public class FileMoveGetIterResult : ApiResult
	{
        public FileMoveGetIterResult() : base() {}
        

        private DataONTAP.C.Types.File.FileMoveInfo[] AttributesListField;
        /// <summary>
        ///<code><![CDATA[
        /// Attributes of each file's moving that are tracked by an info structure
        /// in a list. ]]></code>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("file-move-info")]
        public DataONTAP.C.Types.File.FileMoveInfo[] AttributesList {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        

        private string NextTagField;
        /// <summary>
        ///<code><![CDATA[
        /// The next tag is filled if the query will return additional records, which can
        /// be obtained via the tag element in a subsequent query. ]]></code>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        private long? NumRecordsField;
        /// <summary>
        ///<code><![CDATA[
        /// The number of records returned in this iteration. ]]></code>
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
	
	}
	    /// <summary> 
    ///<code><![CDATA[
    /// Starts Flash-Pool move operation using
    /// 'mdp-enumerate'/'mdp-hole-punch' interfaces ]]></code>
    /// </summary>
    [XmlRoot("file-move-start")]
    public class FileMoveStart : NaApi<FileMoveStartResult> {

        

        /// <summary>
        /// CutoverTime and ReferenceCutoverTime are nullable with Specified flags. Each is written
        /// only when given a value. Both are counted in seconds, per their element descriptions.
        /// </summary>
        private long? CutoverTimeField;
        [XmlIgnore]
        public bool CutoverTimeSpecified;
        /// <summary>
        ///<code><![CDATA[
        /// UTC time in seconds.
        /// The time, after which the read/write access allowed on file/LUN
        /// would be return "EAGAIN".
        /// 
        /// 
        /// Note: This time can be advanced, but can not be reversed. ]]></code>
        /// </summary>
        [XmlElement("cutover-time")]
        public long? CutoverTime {
            get { return this.CutoverTimeField; }
            set { this.CutoverTimeField = value; this.CutoverTimeSpecified = value.HasValue;}
        }
        

        /// <summary>
        /// DestinationPaths and SourcePaths are both required arrays of "sfod-operation-path"
        /// items. Each is serialized in array order, so the two lists are expected to line up entry
        /// by entry.
        /// </summary>
        private string[] DestinationPathsField;
        /// <summary>
        ///<code><![CDATA[
        /// List of file(s)/LUN(s) with destination paths.
        /// Source and Destination paths should "strictly" point
        /// to file/LUN under same Flash-Pool volume. ]]></code>
        /// </summary>
        [XmlArray("destination-paths")]
        [XmlArrayItem("sfod-operation-path")]
        [Required]
        public string[] DestinationPaths {
            get { return this.DestinationPathsField; }
            set { this.DestinationPathsField = value; }
        }
        

        /// <summary>
        /// Declared as a non-nullable long, so it has no Specified companion and cannot be omitted.
        /// </summary>
        private long MaxThroughputField;
        /// <summary>
        ///<code><![CDATA[
        /// Maximum throughput to write at (Bytes/Sec).
        /// 
        /// 
        /// Note: This parameter serves no purpose at present.
        /// So, When invoking 'move' API just set it to '0'. ]]></code>
        /// </summary>
        [XmlElement("max-throughput")]
        public long MaxThroughput {
            get { return this.MaxThroughputField; }
            set { this.MaxThroughputField = value; }
        }
        

        /// <summary>
        /// Only meaningful together with ReferencePath. Both are optional and are written
        /// independently of each other.
        /// </summary>
        private long? ReferenceCutoverTimeField;
        [XmlIgnore]
        public bool ReferenceCutoverTimeSpecified;
        /// <summary>
        ///<code><![CDATA[
        /// UTC time in seconds.
        /// The time, after which the read/write access denied
        /// on the file/LUN, that is a "hardlink"/"snapshot"
        /// backed-by another source file/LUN. ]]></code>
        /// </summary>
        [XmlElement("reference-cutover-time")]
        public long? ReferenceCutoverTime {
            get { return this.ReferenceCutoverTimeField; }
            set { this.ReferenceCutoverTimeField = value; this.ReferenceCutoverTimeSpecified = value.HasValue;}
        }
        

        /// <summary>
        /// A null ReferencePath omits the element.
        /// </summary>
        private string ReferencePathField;
        /// <summary>
        ///<code><![CDATA[
        /// Path to the source file/LUN file/LUN, that is a "hardlink"/"snapshot"
        /// backed-by another source file/LUN.
        /// 
        /// 
        /// Note: If the source file/LUN refers to an active-file, then ignore this value. ]]></code>
        /// </summary>
        [XmlElement("reference-path")]
        public string ReferencePath {
            get { return this.ReferencePathField; }
            set { this.ReferencePathField = value; }
        }
        

        /// <summary>
        /// A null array fails Required. An empty array still serializes as an empty "source-paths"
        /// element.
        /// </summary>
        private string[] SourcePathsField;
        /// <summary>
        ///<code><![CDATA[
        /// List of file(s)/LUN(s) with source paths.
        /// Source and Destination paths should "strictly" point
        /// to file/LUN under same Flash-Pool volume ]]></code>
        /// </summary>
        [XmlArray("source-paths")]
        [XmlArrayItem("sfod-operation-path")]
        [Required]
        public string[] SourcePaths {
            get { return this.SourcePathsField; }
            set { this.SourcePathsField = value; }
        }

        public FileMoveStart() : base() {}
    }

    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileMoveStartResult")]
	public class FileMoveStartResult : ApiResult
	{
        public FileMoveStartResult() : base() {}
        

        private string JobUuidField;
        /// <summary>
        ///<code><![CDATA[
        /// The "job-uuid" points to the
        /// unique identifier assigned to current flash-pool move-op. ]]></code>
        /// </summary>
        [XmlElement("job-uuid")]
        [Required]
        public string JobUuid {
            get { return this.JobUuidField; }
            set { this.JobUuidField = value; }
        }
	
	}
	    /// <summary> 
    ///<code><![CDATA[
    /// Returns hole ranges in sparse files stored in MDE pack
    /// before punching ]]></code>
    /// </summary>
    [XmlRoot("file-punch-hole-iter")]
    public class FilePunchHoleIter : NaApi<FilePunchHoleIterResult> {

        

        /// <summary>
        /// The request carries its own list of hole ranges under "attributes-list". This reuses the
        /// element name the iterator results use for their output.
        /// </summary>
        private DataONTAP.C.Types.File.HoleRangeInfo[] AttributesListField;
        /// <summary>
        ///<code><![CDATA[
        /// List of hole ranges for HPL to fill ]]></code>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("hole-range-info")]
        [Required]
        public DataONTAP.C.Types.File.HoleRangeInfo[] AttributesList {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        

        private string PathField;
        /// <summary>
        ///<code><![CDATA[
        /// Absolute path to sparse file to punch
        /// holes on ]]></code>
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        

        /// <summary>
        /// The tag returned in NextTag is passed back here on the next call.
        /// </summary>
        private string TagField;
        /// <summary>
        ///<code><![CDATA[
        /// Opaque tag that will be returned by the next call
        /// if there was a problem with the input hole ranges ]]></code>
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        public FilePunchHoleIter() : base() {}
    }

    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FilePunchHoleIterResult")]
	public class FilePunchHoleIterResult : ApiResult
	{
        public FilePunchHoleIterResult() : base() {}
        

        /// <summary>
        /// A non-null NextTag here signals that the service reported a problem with the submitted
        /// hole ranges.
        /// </summary>
        private string NextTagField;
        /// <summary>
        ///<code><![CDATA[
        /// Opaque tag that will be returned by next call
        /// if there was a problem with the input hole
        /// ranges ]]></code>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
	
	}
	    /// <summary> 
    ///<code><![CDATA[
    /// Reads a file.
    /// 
    /// 
    /// Note: This API is not recommended for use when large
    /// amounts of data are read from a file. Instead, consider using a
    /// storage access protocol like NFS or CIFS for reading data. ]]></code>
    /// </summary>
    [XmlRoot("file-read-file")]
    public class FileReadFile : NaApi<FileReadFileResult> {

        

        /// <summary>
        /// Length is int?, and Range caps a single read at 1048576 bytes (1024 × 1024). A larger
        /// file must be read in several calls, with Offset advanced by the returned Length each
        /// time. For example, a 3,000,000-byte file takes three reads, at offsets 0, 1048576 and
        /// 2097152.
        /// </summary>
        private int? LengthField;
        /// <summary>
        ///<code><![CDATA[
        /// The number of bytes to read from the file. Up to 1MB (1048576 bytes) may be
        /// read at a time. ]]></code>
        /// </summary>
        [XmlElement("length")]
        [Required]
        [Range(0, 1048576)]
        public int? Length {
            get { return this.LengthField; }
            set { this.LengthField = value; }
        }
        

        private decimal? OffsetField;
        /// <summary>
        ///<code><![CDATA[
        /// The absolute byte offset in the file at which to start reading. ]]></code>
        /// </summary>
        [XmlElement("offset")]
        [Required]
        [Range(0, 9.22337203685478e+18)]
        public decimal? Offset {
            get { return this.OffsetField; }
            set { this.OffsetField = value; }
        }
        

        private string PathField;
        /// <summary>
        ///<code><![CDATA[
        /// The absolute path to the file. ]]></code>
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        

        /// <summary>
        /// StreamName is optional. A null value omits the element, and the read then targets the
        /// file at Path itself.
        /// </summary>
        private string StreamNameField;
        /// <summary>
        ///<code><![CDATA[
        /// The name of the named stream to read. Required if path refers to a named
        /// stream. ]]></code>
        /// </summary>
        [XmlElement("stream-name")]
        public string StreamName {
            get { return this.StreamNameField; }
            set { this.StreamNameField = value; }
        }

        public FileReadFile() : base() {}
    }

    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileReadFileResult")]
	public class FileReadFileResult : ApiResult
	{
        public FileReadFileResult() : base() {}
        

        /// <summary>
        /// Data holds base64 text, not raw bytes, so its string length is about four thirds of the
        /// byte count. A full 1048576-byte read arrives as 1398104 characters. Use the Length field
        /// below for the byte count, not Data.Length.
        /// </summary>
        private string DataField;
        /// <summary>
        ///<code><![CDATA[
        /// The file data, base64 encoded. ]]></code>
        /// </summary>
        [XmlElement("data")]
        [Required]
        public string Data {
            get { return this.DataField; }
            set { this.DataField = value; }
        }
        

        /// <summary>
        /// This is the number of bytes actually read. It can be below the requested Length near end
        /// of file. The next Offset should advance by this value, not by the requested one.
        /// </summary>
        private int? LengthField;
        /// <summary>
        ///<code><![CDATA[
        /// The length, in bytes, of the data that was read. ]]></code>
        /// </summary>
        [XmlElement("length")]
        [Required]
        [Range(0, 1048576)]
        public int? Length {
            get { return this.LengthField; }
            set { this.LengthField = value; }
        }
	
	}
	    /// <summary> 
    ///<code><![CDATA[
    /// As per POSIX specifications, The function reads the contents
    /// of the symbolic link named by the pathname and returns the contents in
    /// the buffer pointed to by the "symlink".
    /// 
    /// 
    /// Note: The file /etc/shadow referenced by the link /etc/shadow.link is
    /// used in the examples that follow to illustrate the usage of the
    /// API. ]]></code>
    /// </summary>
    [XmlRoot("file-read-symlink")]
    public class FileReadSymlink : NaApi<FileReadSymlinkResult> {

        
        private string PathField;
        /// <summary>
        ///<code><![CDATA[
        /// The pathname to the symbolic link. ]]></code>
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        public FileReadSymlink() : base() {}
    }

    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileReadSymlinkResult")]
	public class FileReadSymlinkResult : ApiResult
	{
        public FileReadSymlinkResult() : base() {}
        

        private string SymlinkField;
        /// <summary>
        ///<code><![CDATA[
        /// The contents of the symbolic link. ]]></code>
        /// </summary>
        [XmlElement("symlink")]
        [Required]
        public string Symlink {
            get { return this.SymlinkField; }
            set { this.SymlinkField = value; }
        }
	
	}
	    /// <summary> 
    ///<code><![CDATA[
    /// Renames a file to the new filename specified ]]></code>
    /// </summary>
    [XmlRoot("file-rename-file")]
    public class FileRenameFile : NaApi<FileRenameFileResult> {

        

        /// <summary>
        /// Both paths are required. The rename is expressed entirely by the from-path and to-path
        /// pair.
        /// </summary>
        private string FromPathField;
        /// <summary>
        ///<code><![CDATA[
        /// The absolute target file or directory path ]]></code>
        /// </summary>
        [XmlElement("from-path")]
        [Required]
        public string FromPath {
            get { return this.FromPathField; }
            set { this.FromPathField = value; }
        }
        

        private string ToPathField;
        /// <summary>
        ///<code><![CDATA[
        /// The new absolute file or directory path ]]></code>
        /// </summary>
        [XmlElement("to-path")]
        [Required]
        public string ToPath {
            get { return this.ToPathField; }
            set { this.ToPathField = value; }
        }

        public FileRenameFile() : base() {}
    }

    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File940.FileRenameFileResult")]
	public class FileRenameFileResult : ApiResult
	{
        /// <summary>
        /// The result has no members. Success is carried by the base ApiResult alone.
        /// </summary>
        public FileRenameFileResult() : base() {}
        
	
	}
}
