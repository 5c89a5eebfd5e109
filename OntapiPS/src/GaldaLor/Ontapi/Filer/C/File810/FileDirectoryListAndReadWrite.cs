namespace GaldaLor.Ontapi.Filer.C.File810 {
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// A structure representing the file-list-directory-iter ZAPI
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-list-directory-iter")]
    public class FileListDirectoryIter : NaApi<FileListDirectoryIterResult> {
        
        /// <summary>
        /// Each entry is a FileInfo template; XmlSerializer writes them as file-info items inside a
        /// desired-attributes element. A null array leaves the element out of the request.
        /// </summary>
        private DataONTAP.C.Types.File.FileInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Kept nullable so that "not set" can be told apart from zero; the public
        /// MaxRecordsSpecified flag decides whether max-records goes on the wire at all.
        /// </summary>
        private global::System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer looks for a public bool named after the property plus "Specified" and
        /// leaves the element out when it is false. The MaxRecords setter keeps it in step, so
        /// clearing MaxRecords to null hides the element again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required: without a path the request fails validation before it is sent.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Query templates are written as file-info items under query. Their shape matches
        /// DesiredAttributes, and both arrays may be set on the same request.
        /// </summary>
        private DataONTAP.C.Types.File.FileInfo[] QueryField;
        
        /// <summary>
        /// Left null on the first call. On later calls it carries the NextTag from the previous
        /// FileListDirectoryIterResult so the listing resumes where that page ended.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-info")]
        public DataONTAP.C.Types.File.FileInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Validate.Range(0, 1000)]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting a value turns the element on and setting null turns it off. Writing
                // MaxRecordsSpecified directly afterwards can bring the two out of step.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-info")]
        public DataONTAP.C.Types.File.FileInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileListDirectoryIterResult")]
    public class FileListDirectoryIterResult : ApiResult {
        
        /// <summary>
        /// Required, yet an empty page is valid when NumRecords is 0. Callers should treat a null
        /// array the same as an empty one.
        /// </summary>
        private DataONTAP.C.Types.File.FileInfo[] AttributesListField = new DataONTAP.C.Types.File.FileInfo[0];
        
        /// <summary>
        /// A null or missing next-tag is the only sign in this type that no further pages remain. A
        /// non-null value goes back into FileListDirectoryIter.Tag for the next call.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// At most 1000, the same upper bound allowed for the request's MaxRecords.
        /// </summary>
        private global::System.Nullable<int> NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-info")]
        [Validate.Required()]
        public DataONTAP.C.Types.File.FileInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 1000)]
        public int? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// The API
    /// file-list-directory-iter-end can terminate the ZAPI request prematurely.  For
    /// example, when the caller wants to confirm whether or not
    /// a directory contains a particular file, it is no longer necessary to
    /// iterate over
    /// all files in the directory.  Instead of retrieving the entire list of files, the
    /// caller can find information about the file of interest and
    /// then call the file-list-directory-iter-end API to terminate the
    /// ZAPI request.
    ///  This API is used to terminate a query that
    /// returns numerous attributes (records).  
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-list-directory-iter-end")]
    public class FileListDirectoryIterEnd : NaApi<FileListDirectoryIterEndResult> {
        
        /// <summary>
        /// Takes the tag given by file-list-directory-iter-start or a previous page. Ending an
        /// iteration this way releases it before every record has been read.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// This API reads an existing data file.  The permissions required for reading an
    /// existing file are described in the
    /// file-set-unix-permissions API.
    ///  Due
    /// to implementation limits on some transports, the maximum data length that can be
    /// retrieved on an individual read is 1 MB (1,048,576 octets or
    /// 8,388,608 
    /// bits).
    ///  Clients may retrieve pages using multiple reads.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-read-file")]
    public class FileReadFile : NaApi<FileReadFileResult> {
        
        /// <summary>
        /// Capped at 1048576 bytes (1 MB) per call. A 3 MB region therefore needs three reads, at
        /// offsets 0, 1048576 and 2097152.
        /// </summary>
        private global::System.Nullable<int> LengthField;
        
        /// <summary>
        /// Typed as decimal so the full non-negative 64-bit offset range fits. The range cap
        /// 9.22337203685478E+18 is roughly long.MaxValue as written in double form.
        /// </summary>
        private global::System.Nullable<decimal> OffsetField;
        
        private string PathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [Validate.Required()]
        [Validate.Range(0, 1048576)]
        public int? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("offset")]
        [Validate.Required()]
        [Validate.Range(0, 9.22337203685478E+18)]
        public decimal? Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// This API returns the
    /// target path of the symbolic link at path. If the specified path is not a valid
    /// symbolic link, EINVAL will be returned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-read-symlink")]
    public class FileReadSymlink : NaApi<FileReadSymlinkResult> {
        
        /// <summary>
        /// A path that is not a symbolic link makes the system return EINVAL, not an empty result.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// The
    /// file-rename-directory ZAPI renames a directory.  The permissions required for
    /// renaming an existing directory are described in the
    /// file-set-unix-permissions ZAPI.  Renaming a file must conform to
    /// UNIX file renaming.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-rename-directory")]
    public class FileRenameDirectory : NaApi<FileRenameDirectoryResult> {
        
        /// <summary>
        /// Both paths are required, and the rename is expected to follow UNIX rename rules.
        /// </summary>
        private string FromPathField;
        
        private string ToPathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("from-path")]
        [Validate.Required()]
        public string FromPath {
            get {
                return this.FromPathField;
            }
            set {
                this.FromPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("to-path")]
        [Validate.Required()]
        public string ToPath {
            get {
                return this.ToPathField;
            }
            set {
                this.ToPathField = value;
            }
        }
    }

    /// <summary>
    /// The
    /// file-rename-file API renames an existing file.  The permissions required for
    /// renaming an existing file are described in the
    /// file-set-unix-permissions API.
    ///  Renaming a
    /// file must conform to UNIX file renaming.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-rename-file")]
    public class FileRenameFile : NaApi<FileRenameFileResult> {
        
        /// <summary>
        /// Both paths are required, and the rename is expected to follow UNIX rename rules.
        /// </summary>
        private string FromPathField;
        
        private string ToPathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("from-path")]
        [Validate.Required()]
        public string FromPath {
            get {
                return this.FromPathField;
            }
            set {
                this.FromPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("to-path")]
        [Validate.Required()]
        public string ToPath {
            get {
                return this.ToPathField;
            }
            set {
                this.ToPathField = value;
            }
        }
    }

    /// <summary>
    /// This API truncates the file.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-truncate-file")]
    public class FileTruncateFile : NaApi<FileTruncateFileResult> {
        
        private string PathField;
        
        /// <summary>
        /// Size travels as a plain string with no range check, unlike the decimal lengths elsewhere
        /// in this file. Whatever text is put here is sent unchanged, and null leaves the element
        /// out.
        /// </summary>
        private string SizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
    }

    /// <summary>
    /// Returns the total and unique bytes for a specified byte range in a file.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-usage-get")]
    public class FileUsageGet : NaApi<FileUsageGetResult> {
        
        /// <summary>
        /// Optional. LengthSpecified controls whether length is sent, and leaving it out lets the
        /// system choose the range extent.
        /// </summary>
        private global::System.Nullable<decimal> LengthField;
        
        /// <summary>
        /// Kept in step by the Length setter. XmlSerializer reads this flag to decide whether the
        /// length element is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified;
        
        private string PathField;
        
        /// <summary>
        /// Optional. It is emitted only when StartOffsetSpecified is true, which the setter sets
        /// whenever a non-null value is stored.
        /// </summary>
        private global::System.Nullable<decimal> StartOffsetField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartOffsetSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [Validate.Range(0, 9.22337203685478E+18)]
        public decimal? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
                this.LengthSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("start-offset")]
        [Validate.Range(0, 9.22337203685478E+18)]
        public decimal? StartOffset {
            get {
                return this.StartOffsetField;
            }
            set {
                this.StartOffsetField = value;
                this.StartOffsetSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// This API gets the results of a file usage query.  This API uses the cookie
    /// returned by the file-usage-start API to get the
    /// results of a file usage query.  If this API is called before the operation is
    /// complete, it may return partial results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-usage-result-get")]
    public class FileUsageResultGet : NaApi<FileUsageResultGetResult> {
        
        /// <summary>
        /// Takes the cookie returned by FileUsageStartResult. Calling this before the query
        /// finishes may return partial totals, so a caller wanting final figures may need to poll.
        /// </summary>
        private string CookieField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cookie")]
        [Validate.Required()]
        public string Cookie {
            get {
                return this.CookieField;
            }
            set {
                this.CookieField = value;
            }
        }
    }

    /// <summary>
    /// This API starts a file usage query for a specified byte range in a file and
    /// returns a cookie for it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-usage-start")]
    public class FileUsageStart : NaApi<FileUsageStartResult> {
        
        /// <summary>
        /// The rules here match FileUsageGet.Length: optional, and sent only while LengthSpecified
        /// is true.
        /// </summary>
        private global::System.Nullable<decimal> LengthField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified;
        
        private string PathField;
        
        /// <summary>
        /// Optional start of the byte range, gated by StartOffsetSpecified.
        /// </summary>
        private global::System.Nullable<decimal> StartOffsetField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartOffsetSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [Validate.Range(0, 9.22337203685478E+18)]
        public decimal? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
                this.LengthSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("start-offset")]
        [Validate.Range(0, 9.22337203685478E+18)]
        public decimal? StartOffset {
            get {
                return this.StartOffsetField;
            }
            set {
                this.StartOffsetField = value;
                this.StartOffsetSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// This API writes the specified data to an existing file.  If the existing file is
    /// longer than the written data, the remainder of the file will not be
    /// changed.  However, if the existing file is shorter than the written data, the
    /// file will be extended to fit the written data.  The permissions required
    /// for writing to an existing file are described in the
    /// file-set-unix-permissions API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-write-file")]
    public class FileWriteFile : NaApi<FileWriteFileResult> {
        
        /// <summary>
        /// Required, with the payload carried as a string element. Writing past the current end of
        /// file extends the file, while a shorter write leaves the file's tail untouched.
        /// </summary>
        private string DataField;
        
        /// <summary>
        /// This is the only offset in this file whose range starts at -1; every other offset starts
        /// at 0. The request validation accepts -1 here.
        /// </summary>
        private global::System.Nullable<decimal> OffsetField;
        
        /// <summary>
        /// Optional. OverwriteSpecified, kept in step by the setter, decides whether the element is
        /// sent.
        /// </summary>
        private global::System.Nullable<bool> OverwriteField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverwriteSpecified;
        
        private string PathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("data")]
        [Validate.Required()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("offset")]
        [Validate.Required()]
        [Validate.Range(-1, 9.22337203685478E+18)]
        public decimal? Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("overwrite")]
        public bool? Overwrite {
            get {
                return this.OverwriteField;
            }
            set {
                this.OverwriteField = value;
                this.OverwriteSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// The system returns no fields for iter-end, so this result type is empty.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileListDirectoryIterEndResult")]
    public class FileListDirectoryIterEndResult : ApiResult {
    }

    /// <summary>
    /// This
    /// API is used to start the iteration of records (attributes) for the given path.
    /// If
    /// successful, this API returns a tag which is used for iterating through more
    /// records
    /// until all records are exhausted.  This API accepts no desired-attributes.
    ///  All
    /// attributes, which are valid for the specified path, will always be returned as
    /// a part of the XML output for each directory (children) entry.
    ///  All attributes of specified path
    /// are not returned and only a subset of valid attributes are returned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-list-directory-iter-start")]
    public class FileListDirectoryIterStart : NaApi<FileListDirectoryIterStartResult> {
        
        /// <summary>
        /// Required. The system answers with a tag and a record count, and that tag drives the
        /// file-list-directory-iter-next calls that follow.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileListDirectoryIterStartResult")]
    public class FileListDirectoryIterStartResult : ApiResult {
        
        /// <summary>
        /// Holds the total number of records available to the iteration, and may be larger than a
        /// single next call returns.
        /// </summary>
        private global::System.Nullable<long> RecordsField;
        
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [Validate.Required()]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("file-list-directory-iter-next")]
    public class FileListDirectoryIterNext : NaApi<FileListDirectoryIterNextResult> {
        
        /// <summary>
        /// Required: the caller must give a page size for each next call. Unlike MaxRecords, this
        /// type carries no range check.
        /// </summary>
        private global::System.Nullable<long> MaximumField;
        
        /// <summary>
        /// Must be the tag returned by FileListDirectoryIterStartResult.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [Validate.Required()]
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.File810.FileListDirectoryIterNextResult")]
    public class FileListDirectoryIterNextResult : ApiResult {

        /// <summary>
        /// Required, yet it may be empty once the iteration is used up. Records reports how many
        /// entries this page holds.
        /// </summary>
        private DataONTAP.C.Types.File.FileInfo[] FilesField;

        private global::System.Nullable<long> RecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("files")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-info")]
        [Validate.Required()]
        public DataONTAP.C.Types.File.FileInfo[] Files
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [Validate.Required()]
        public long? Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }
    }

    /// <summary>
    /// The
    /// file-punch-hole API deallocates the storage space that is associated with the
    /// specified file hole range.  The deallocated space no longer reserves space in the
    /// containing volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-punch-hole")]
    public class FilePunchHole : NaApi<FilePunchHoleResult> {
        
        /// <summary>
        /// Every hole-range-info entry describes one range to deallocate. At least one is required,
        /// and the space they free stops being reserved in the volume.
        /// </summary>
        private DataONTAP.C.Types.File.HoleRangeInfo[] HoleInfoField;
        
        private string PathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("hole-info")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hole-range-info")]
        [Validate.Required()]
        public DataONTAP.C.Types.File.HoleRangeInfo[] HoleInfo {
            get {
                return this.HoleInfoField;
            }
            set {
                this.HoleInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FilePunchHoleResult")]
    public class FilePunchHoleResult : ApiResult {
    }

    /// <summary>
    /// The
    /// file-punch-hole-iter API deallocates the storage space that is associated with the
    /// specified file hole range.  This API can punch multiple holes in a file by using
    /// tags to make multiple iterations.  The deallocated space no longer reserves space
    /// in the containing volume.  To iterate through more records until all records are
    /// exhausted, use the API file-punch-hole-iter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-punch-hole-iter")]
    public class FilePunchHoleIter : NaApi<FilePunchHoleIterResult> {
        
        /// <summary>
        /// This list is the set of ranges to punch. Its element name is attributes-list, not
        /// hole-info, even though it holds the same HoleRangeInfo type as FilePunchHole.
        /// </summary>
        private DataONTAP.C.Types.File.HoleRangeInfo[] AttributesListField;
        
        private string PathField;
        
        /// <summary>
        /// Left null on the first call. Later calls pass the NextTag from the previous
        /// FilePunchHoleIterResult.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hole-range-info")]
        [Validate.Required()]
        public DataONTAP.C.Types.File.HoleRangeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FilePunchHoleIterResult")]
    public class FilePunchHoleIterResult : ApiResult {
        
        /// <summary>
        /// Null once no iteration remains. Otherwise the value is fed back as
        /// FilePunchHoleIter.Tag.
        /// </summary>
        private string NextTagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileReadFileResult")]
    public class FileReadFileResult : ApiResult {
        
        private string DataField;
        
        /// <summary>
        /// Can be less than the requested length when the read reaches end of file. It is bounded
        /// by the same 1 MB cap as the request.
        /// </summary>
        private global::System.Nullable<int> LengthField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("data")]
        [Validate.Required()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [Validate.Required()]
        [Validate.Range(0, 1048576)]
        public int? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileReadSymlinkResult")]
    public class FileReadSymlinkResult : ApiResult {
        
        private string SymlinkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("symlink")]
        [Validate.Required()]
        public string Symlink {
            get {
                return this.SymlinkField;
            }
            set {
                this.SymlinkField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileRenameDirectoryResult")]
    public class FileRenameDirectoryResult : ApiResult {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileRenameFileResult")]
    public class FileRenameFileResult : ApiResult {
    }

    /// <summary>
    /// This API sets the space-reservation information for an existing file.  The
    /// permissions required for setting the space-reservation information for an
    /// existing file are described in the
    /// file-set-unix-permissions API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-set-space-reservation-info")]
    public class FileSetSpaceReservationInfo : NaApi<FileSetSpaceReservationInfoResult> {
        
        /// <summary>
        /// Both flags are optional and sent only when their Specified companion is true. A flag
        /// left null leaves that setting unchanged on the system.
        /// </summary>
        private global::System.Nullable<bool> IsFillEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFillEnabledSpecified;
        
        private global::System.Nullable<bool> IsOverwriteEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOverwriteEnabledSpecified;
        
        private string PathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-fill-enabled")]
        public bool? IsFillEnabled {
            get {
                return this.IsFillEnabledField;
            }
            set {
                this.IsFillEnabledField = value;
                this.IsFillEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-overwrite-enabled")]
        public bool? IsOverwriteEnabled {
            get {
                return this.IsOverwriteEnabledField;
            }
            set {
                this.IsOverwriteEnabledField = value;
                this.IsOverwriteEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileSetSpaceReservationInfoResult")]
    public class FileSetSpaceReservationInfoResult : ApiResult {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileTruncateFileResult")]
    public class FileTruncateFileResult : ApiResult {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileUsageGetResult")]
    public class FileUsageGetResult : ApiResult {
        
        /// <summary>
        /// Both counts are required, and both are non-negative values up to about 9.22E+18, carried
        /// as decimal.
        /// </summary>
        private global::System.Nullable<decimal> TotalBytesField;
        
        private global::System.Nullable<decimal> UniqueBytesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("total-bytes")]
        [Validate.Required()]
        [Validate.Range(0, 9.22337203685478E+18)]
        public decimal? TotalBytes {
            get {
                return this.TotalBytesField;
            }
            set {
                this.TotalBytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unique-bytes")]
        [Validate.Required()]
        [Validate.Range(0, 9.22337203685478E+18)]
        public decimal? UniqueBytes {
            get {
                return this.UniqueBytesField;
            }
            set {
                this.UniqueBytesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileUsageResultGetResult")]
    public class FileUsageResultGetResult : ApiResult {
        
        /// <summary>
        /// Totals here may be partial if the usage query started by file-usage-start has not yet
        /// finished.
        /// </summary>
        private global::System.Nullable<decimal> TotalBytesField;
        
        private global::System.Nullable<decimal> UniqueBytesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("total-bytes")]
        [Validate.Required()]
        [Validate.Range(0, 9.22337203685478E+18)]
        public decimal? TotalBytes {
            get {
                return this.TotalBytesField;
            }
            set {
                this.TotalBytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unique-bytes")]
        [Validate.Required()]
        [Validate.Range(0, 9.22337203685478E+18)]
        public decimal? UniqueBytes {
            get {
                return this.UniqueBytesField;
            }
            set {
                this.UniqueBytesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileUsageStartResult")]
    public class FileUsageStartResult : ApiResult {
        
        /// <summary>
        /// This cookie is the only handle for collecting results later through
        /// file-usage-result-get.
        /// </summary>
        private string CookieField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cookie")]
        [Validate.Required()]
        public string Cookie {
            get {
                return this.CookieField;
            }
            set {
                this.CookieField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileWriteFileResult")]
    public class FileWriteFileResult : ApiResult {
        
        /// <summary>
        /// Reports the number of bytes actually written, at most 1048576.
        /// </summary>
        private global::System.Nullable<int> LengthField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [Validate.Required()]
        [Validate.Range(0, 1048576)]
        public int? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
    }
}
