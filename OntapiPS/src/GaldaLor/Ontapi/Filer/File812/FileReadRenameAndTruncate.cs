namespace GaldaLor.Ontapi.Filer.File812 {
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using DataONTAP.Types.File;


    /// <summary>
    /// The file-hole-range-query-iter API iterates over the given file and provides the tagged list of hole ranges present in the file in the output. The list may be broken into multiple tags based on the limits passed in the input argument. In that case, the tag is returned in the output, which can be used for further iteration.
    /// </summary>
    [XmlRoot("file-hole-range-query-iter")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileHoleRangeQueryIter : NaApi< FileHoleRangeQueryIterResult >
    {
        private decimal? LengthField;
       
        private int? MaxRecordsField;
       
        [XmlIgnore]
        public bool MaxRecordsSpecified;
       
        private decimal? OffsetField;
       
        private string PathField;
       
        private string TagField;
       
        /// <summary>
        /// Length of the range to be queried.
        /// </summary>
        [XmlElement("length")]
        [Validate.Required]
        [Validate.Range( 0d, 9.22337203685478E+18d )]
        public decimal? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }

        /// <summary>
        /// This optional parameter specifies the maximum number of records returned in a single iteration. If the number of records that could possibly be returned from the server is more than the 'max-records' then the response will have a tag which can be used for further iteration to retrieve rest of the records.&lt;br&gt;If this parameter is not specified, it defaults to 256.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range( 1, 1024 )]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value, so XmlSerializer writes "max-records"
                // only while a value is set. Assigning null clears the flag and drops the element,
                // and the server then falls back to its own default of 256.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// Offset to start querying for sparse ranges.
        /// </summary>
        [XmlElement("offset")]
        [Validate.Required]
        [Validate.Range( 0d, 9.22337203685478E+18d )]
        public decimal? Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }

        /// <summary>
        /// Path to the file for which the hole range information needs to be queried.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        /// <summary>
        /// This is an iteration control tag optionally passed to the API in the first call. In the subsequent calls the value of the tag returned by the API is to be passed.
        /// </summary>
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
    /// <summary>
    /// Every response class shares the root element name "results". The namespace is what ties this
    /// mapping to its own result type.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileHoleRangeQueryIterResult")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileHoleRangeQueryIterResult : ApiResult {
        private HoleRangeInfo[] AttributesListField;
       
        private string NextTagField;
       
        private int? NumRecordsField;

        /// <summary>
        /// This specifies a list of 'hole-range-info' where each element in the list specifies a sparse section.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("hole-range-info")]
        public HoleRangeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// This tag is returned by the API when there are more records to be queried. The value of this tag needs to be passed to subsequent calls of the API to continue querying and get the returned list spanned across multiple tags.
        /// </summary>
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
        /// This field denotes the number of 'file-range' records queried and reported in the current invocation.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range( 0, 1024 )]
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
    /// The file-inode-info API is used to retrieve all the paths associated with an inode number in a given volume
    /// </summary>
    [XmlRoot("file-inode-info")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileInodeInfo : NaApi< FileInodeInfoResult >
    {
        private long? GenerationField;
       
        /// <summary>
        /// Every optional value-type member here has a matching flag. Each property setter sets its
        /// flag to value != null, so clearing a property also removes its element from the XML.
        /// </summary>
        [XmlIgnore]
        public bool GenerationSpecified;
       
        private long? InodeNumberField;
       
        private int? LogicalSnapIdField;
       
        [XmlIgnore]
        public bool LogicalSnapIdSpecified;
       
        private bool? ReportLeafNameField;
       
        [XmlIgnore]
        public bool ReportLeafNameSpecified;
       
        private bool? ReportNoPathnameField;
       
        [XmlIgnore]
        public bool ReportNoPathnameSpecified;
       
        private bool? ReportOtherParentsField;
       
        [XmlIgnore]
        public bool ReportOtherParentsSpecified;
       
        private bool? ReportParentDataField;
       
        [XmlIgnore]
        public bool ReportParentDataSpecified;
       
        private long? SnapIdField;
       
        [XmlIgnore]
        public bool SnapIdSpecified;
       
        private string SnapNameField;
       
        private string VolumeDsidField;
       
        private long? VolumeFsidField;
       
        [XmlIgnore]
        public bool VolumeFsidSpecified;
       
        private string VolumeNameField;
       
        private string VolumeUuidField;

        /// <summary>
        /// Corresponds to the generation number of the file queried.
        /// </summary>
        [XmlElement("generation")]
        [Validate.Range( 1L, 4294967295L )]
        public long? Generation {
            get {
                return this.GenerationField;
            }
            set {
                this.GenerationField = value;
                this.GenerationSpecified = value!=null;
            }
        }

        /// <summary>
        /// Inode number identifying the needed file in a volume.
        /// </summary>
        [XmlElement("inode-number")]
        [Validate.Required]
        public long? InodeNumber {
            get {
                return this.InodeNumberField;
            }
            set {
                this.InodeNumberField = value;
            }
        }

        /// <summary>
        /// Corresponds to the logical snap Id of the file being queried.
        /// </summary>
        [XmlElement("logical-snap-id")]
        [Validate.Range( 1, 255 )]
        public int? LogicalSnapId {
            get {
                return this.LogicalSnapIdField;
            }
            set {
                this.LogicalSnapIdField = value;
                this.LogicalSnapIdSpecified = value!=null;
            }
        }

        /// <summary>
        /// This flag is to specify if the leaf-name attribute in the result is to be populated.
        /// </summary>
        [XmlElement("report-leaf-name")]
        public bool? ReportLeafName {
            get {
                return this.ReportLeafNameField;
            }
            set {
                this.ReportLeafNameField = value;
                this.ReportLeafNameSpecified = value!=null;
            }
        }

        /// <summary>
        /// This flag is to specify if error 'EINODEREMOVED' should be reported when the file inode is present but the file is deleted or removed.
        /// </summary>
        [XmlElement("report-no-pathname")]
        public bool? ReportNoPathname {
            get {
                return this.ReportNoPathnameField;
            }
            set {
                this.ReportNoPathnameField = value;
                this.ReportNoPathnameSpecified = value!=null;
            }
        }

        /// <summary>
        /// This flag is to specify if the results should contain 'inode-paths' element.
        /// </summary>
        [XmlElement("report-other-parents")]
        public bool? ReportOtherParents {
            get {
                return this.ReportOtherParentsField;
            }
            set {
                this.ReportOtherParentsField = value;
                this.ReportOtherParentsSpecified = value!=null;
            }
        }

        /// <summary>
        /// This flag is to specify if the inode-paths attributes in the result is to be populated with all parent directory inode numbers.
        /// </summary>
        [XmlElement("report-parent-data")]
        public bool? ReportParentData {
            get {
                return this.ReportParentDataField;
            }
            set {
                this.ReportParentDataField = value;
                this.ReportParentDataSpecified = value!=null;
            }
        }

        /// <summary>
        /// Corresponds to the snapshot Id of the file being queried.
        /// </summary>
        [XmlElement("snap-id")]
        public long? SnapId {
            get {
                return this.SnapIdField;
            }
            set {
                this.SnapIdField = value;
                this.SnapIdSpecified = value!=null;
            }
        }

        /// <summary>
        /// Corresponds to the name of the snapshot that the file belongs to.
        /// </summary>
        [XmlElement("snap-name")]
        public string SnapName {
            get {
                return this.SnapNameField;
            }
            set {
                this.SnapNameField = value;
            }
        }

        /// <summary>
        /// Corresponds to the DSID of the file's containing Flexible Volume.
        /// </summary>
        [XmlElement("volume-dsid")]
        public string VolumeDsid {
            get {
                return this.VolumeDsidField;
            }
            set {
                this.VolumeDsidField = value;
            }
        }

        /// <summary>
        /// Corresponds to the FSID of the file's containing Flexible Volume. Either: a) the FSID or b) the volume name and the volume UUID can be specified.
        /// </summary>
        [XmlElement("volume-fsid")]
        public long? VolumeFsid {
            get {
                return this.VolumeFsidField;
            }
            set {
                this.VolumeFsidField = value;
                this.VolumeFsidSpecified = value!=null;
            }
        }

        /// <summary>
        /// Corresponds to the containing Flexible Volume's name. Either: a) the FSID or b) the volume name and the volume UUID can be supplied in and the desired volume.
        /// </summary>
        [XmlElement("volume-name")]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }

        /// <summary>
        /// Corresponds to the containing Flexible Volume's UUID.
        /// </summary>
        [XmlElement("volume-uuid")]
        public string VolumeUuid {
            get {
                return this.VolumeUuidField;
            }
            set {
                this.VolumeUuidField = value;
            }
        }
    }

    /// <summary>
    /// Maps the reply to file-inode-info. The volume fields are required here even though each of
    /// them is optional in the request.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileInodeInfoResult")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileInodeInfoResult : ApiResult {
        private long? InodeNumberField;
       
        private InodeParentInfo[] InodePathsField;
       
        private int? LogicalSnapIdField;
       
        [XmlIgnore]
        public bool LogicalSnapIdSpecified;
       
        private long? NumberOfParentsField;
       
        private long? SnapshotIdField;
       
        [XmlIgnore]
        public bool SnapshotIdSpecified;
       
        private string SnapshotNameField;
       
        private string VolumeDsidField;
       
        private long? VolumeFsidField;
       
        private string VolumeNameField;
       
        private string VolumeUuidField;

        /// <summary>
        /// Corresponds to the inode number of the queried file. This field is same as 'inode-number' in input.
        /// </summary>
        [XmlElement("inode-number")]
        [Validate.Required]
        public long? InodeNumber {
            get {
                return this.InodeNumberField;
            }
            set {
                this.InodeNumberField = value;
            }
        }

        /// <summary>
        /// Corresponds to parent information for all parents of the file.
        /// </summary>
        [XmlArray("inode-paths")]
        [XmlArrayItem("inode-parent-info")]
        [Validate.Required]
        public InodeParentInfo[] InodePaths {
            get {
                return this.InodePathsField;
            }
            set {
                this.InodePathsField = value;
            }
        }

        /// <summary>
        /// Corresponds to the logical snap ID of the file being queried. This field is same as 'logical-snap-id' in input.
        /// </summary>
        [XmlElement("logical-snap-id")]
        [Validate.Range( 0, 255 )]
        public int? LogicalSnapId {
            get {
                return this.LogicalSnapIdField;
            }
            set {
                this.LogicalSnapIdField = value;
                this.LogicalSnapIdSpecified = value!=null;
            }
        }

        /// <summary>
        /// Number of elements in the 'inode-paths'.
        /// </summary>
        [XmlElement("number-of-parents")]
        [Validate.Required]
        public long? NumberOfParents {
            get {
                return this.NumberOfParentsField;
            }
            set {
                this.NumberOfParentsField = value;
            }
        }

        /// <summary>
        /// Corresponds to the snapshot ID of the file being queried. This field is same as 'snap-id' in input.
        /// </summary>
        [XmlElement("snapshot-id")]
        public long? SnapshotId {
            get {
                return this.SnapshotIdField;
            }
            set {
                this.SnapshotIdField = value;
                this.SnapshotIdSpecified = value!=null;
            }
        }

        /// <summary>
        /// Corresponds to the name of the snapshot that the file belongs to. This field is same as 'snap-name' in input.
        /// </summary>
        [XmlElement("snapshot-name")]
        public string SnapshotName {
            get {
                return this.SnapshotNameField;
            }
            set {
                this.SnapshotNameField = value;
            }
        }

        /// <summary>
        /// DSID of the file's containing Flexible Volume.
        /// </summary>
        [XmlElement("volume-dsid")]
        public string VolumeDsid {
            get {
                return this.VolumeDsidField;
            }
            set {
                this.VolumeDsidField = value;
            }
        }

        /// <summary>
        /// FSID of the file's containing Flexible Volume.
        /// </summary>
        [XmlElement("volume-fsid")]
        [Validate.Required]
        public long? VolumeFsid {
            get {
                return this.VolumeFsidField;
            }
            set {
                this.VolumeFsidField = value;
            }
        }

        /// <summary>
        /// Name of the file's containing Flexible Volume.
        /// </summary>
        [XmlElement("volume-name")]
        [Validate.Required]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }

        /// <summary>
        /// UUID of the file's containing Flexible Volume.
        /// </summary>
        [XmlElement("volume-uuid")]
        [Validate.Required]
        public string VolumeUuid {
            get {
                return this.VolumeUuidField;
            }
            set {
                this.VolumeUuidField = value;
            }
        }
    }
    /// <summary>
    /// This API is used to retrieve the attributes of all the entries in a given directory path. 
    ///           When max-records specified in this API as '0', 'file-list-directory-start' API can be used to get an iterator handle. 
    ///           This iterator handle can be supplied in subsequent call to 'file-list-directory-iter-next' API to get records in an iterative fashion. 
    ///           Additionally “file-list-directory-iter-end” can be used to destroy an iterator created using ‘file-list-directory-iter-start’.
    /// </summary>
    [XmlRoot("file-list-directory-iter")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileListDirectoryIter : NaApi< FileListDirectoryIterResult >
    {
        private FileInfo[] DesiredAttributesField;
       
        private int? MaxRecordsField;
       
        [XmlIgnore]
        public bool MaxRecordsSpecified;
       
        private string PathField;
       
        private FileInfo[] QueryField;
       
        private string TagField;

        /// <summary>
        /// Has no description in the source. Its element is "desired-attributes", holding
        /// "file-info" items, and it may be left null.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-info")]
        public FileInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// This optional parameter specifies the maximum number of records returned in a single iteration. If the number of records that could possibly be returned from the server is more than the 'max-records' then the response will have a tag which can be used for further iteration to retrieve rest of the records.&lt;br&gt;If this parameter is not specified, it defaults to 50.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range( 0, 1000 )]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Clears the flag when the value is null, so no "max-records" element is sent and
                // the server default applies.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// Pathname of the directory whose entries are to be listed.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        /// <summary>
        /// Has no description in the source. Its element is "query", holding "file-info" items, and
        /// it may be left null.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("file-info")]
        public FileInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// This is an iteration control tag optionally passed to the API in the first call. In the subsequent calls the value of the tag returned by the API is to be passed.
        /// </summary>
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

    /// <summary>
    /// Maps one page of a directory listing. AttributesList is required, while NextTag is present
    /// only when more pages remain.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileListDirectoryIterResult")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileListDirectoryIterResult : ApiResult {
        private FileInfo[] AttributesListField;
       
        private string NextTagField;
       
        private int? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("file-info")]
        [Validate.Required]
        public FileInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// This tag is returned by the API when there are more records to be queried. The value of this tag needs to be passed to subsequent calls of the API to continue querying and get the returned list spanned across multiple tags.
        /// </summary>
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
        /// This field denotes the number of records queried and reported in the current invocation.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range( 0, 1000 )]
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
    /// The file-list-directory-iter-end API destroys the iterator created with the ‘file-list-directory-iter-start’ API.
    /// </summary>
    [XmlRoot("file-list-directory-iter-end")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileListDirectoryIterEnd : NaApi< FileListDirectoryIterEndResult >
    {
        private string TagField;

        /// <summary>
        /// Encodes the complete state of the iterator as known at the client side. The server will use this to destroy the Iterator.
        /// </summary>
        [XmlElement("tag")]
        [Validate.Required]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileListDirectoryIterEndResult")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileListDirectoryIterEndResult : ApiResult {
    }

    /// <summary>
    /// This API retrieves the attributes of all directory entries of a iterator in a iterative fashion.
    /// </summary>
    [XmlRoot("file-list-directory-iter-next")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileListDirectoryIterNext : NaApi< FileListDirectoryIterNextResult >
    {
        private long? MaximumField;
       
        private string TagField;

        /// <summary>
        /// This is the number of records asked by the client. If the number of dir records left to be sent to the client is "less" than what is requested, only the remaining number of dir records will be returned.
        /// </summary>
        [XmlElement("maximum")]
        [Validate.Required]
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }

        /// <summary>
        /// Has no description in the source. It is the iterator tag from
        /// FileListDirectoryIterStartResult.Tag and is required.
        /// </summary>
        [XmlElement("tag")]
        [Validate.Required]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileListDirectoryIterNextResult")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileListDirectoryIterNextResult : ApiResult {
        private FileInfo[] FilesField;
       
        private long? RecordsField;

        /// <summary>
        /// This returns the attributes of the paths found in the directory as asked by the client.
        /// </summary>
        [XmlArray("files")]
        [XmlArrayItem("file-info")]
        [Validate.Required]
        public FileInfo[] Files {
            get {
                return this.FilesField;
            }
            set {
                this.FilesField = value;
            }
        }

        /// <summary>
        /// This is the number of dir records returned by the API.
        /// </summary>
        [XmlElement("records")]
        [Validate.Required]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }
    /// <summary>
    /// This API initializes iteration and returns an iterator to the caller that can be used to iteratively fetch the attributes of all directory entries of a directory path.
    /// </summary>
    [XmlRoot("file-list-directory-iter-start")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileListDirectoryIterStart : NaApi< FileListDirectoryIterStartResult >
    {
        private string PathField;

        /// <summary>
        /// 
        ///         The path to the directory.
        /// 
        ///         NOTE - When the path is having symlinks it doesn't resolve symlink at any point of time.
        ///         For example this is the snippet where /etc is symlinked to path/to/dataontap/darwin
        ///           0 drwxr-xr-x   7 root wheel 24576 Jan 13 19:21 /
        ///           8 lrwxr-xr-x   1 root wheel    23 Jul 12  2010 /etc -> /path/to/dataontap/darwin
        /// 
        ///           cmd ---&gt; file-list-directory -path /etc/etc/etc/etc/etc/etc/etc/etc/etc/etc/etc/etc
        ///           output --as tree --&gt;
        ///           /var/log
        ///           /var/log/dataontap
        ///           /var/log/dataontap/darwin
        ///           /var/log/dataontap/darwin/etc
        ///           /var/log/dataontap/darwin/etc/etc
        ///           /var/log/dataontap/darwin/etc/etc/etc
        ///           /var/log/dataontap/darwin/etc/etc/etc/etc
        ///           /var/log/dataontap/darwin/etc/etc/etc/etc/etc
        ///           /var/log/dataontap/darwin/etc/etc/etc/etc/etc/etc
        ///           /var/log/dataontap/darwin/etc/etc/etc/etc/etc/etc/etc
        ///           /var/log/dataontap/darwin/etc/etc/etc/etc/etc/etc/etc/etc
        ///           /var/log/dataontap/darwin/etc/etc/etc/etc/etc/etc/etc/etc/etc
        ///         
        /// 
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileListDirectoryIterStartResult")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileListDirectoryIterStartResult : ApiResult {
        private long? RecordsField;
       
        private string TagField;

        /// <summary>
        /// The number of records available for iteration. This value is mainly used for sizing purposes.
        /// </summary>
        [XmlElement("records")]
        [Validate.Required]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }

        /// <summary>
        /// This identifies the initialized iterator to the client. For successful iterations the client must supply the same tag in all iteration (using ‘file-list-directory-iter-next’) calls and to destroy the iterator (with ‘file-list-directory-iter-end’).
        /// </summary>
        [XmlElement("tag")]
        [Validate.Required]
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
    /// This API is used to punch holes of specified lengths and offsets. 
    /// 
    ///         NOTE - When the target path has symlinks, this API doesn't resolve symlink at any point of time.
    ///         For example this is the snippet where /etc is symlinked to path/to/dataontap/darwin
    ///           0 drwxr-xr-x   7 root wheel 24576 Jan 13 19:21 /
    ///           8 lrwxr-xr-x   1 root wheel    23 Jul 12  2010 /etc -> /path/to/dataontap/darwin
    ///
    ///           cmd ---&gt; file-punch-hole -path /etc/etc/etc/etc/etc/hole_1.txt -hole-info &lt;hole-range-info&gt; ... &lt;/hole-range-info&gt;
    ///           /var/log
    ///           /var/log/dataontap
    ///           /var/log/dataontap/darwin
    ///           /var/log/dataontap/darwin/etc
    ///           /var/log/dataontap/darwin/etc/etc
    ///           /var/log/dataontap/darwin/etc/etc/etc
    ///           /var/log/dataontap/darwin/etc/etc/etc/etc
    ///           /var/log/dataontap/darwin/etc/etc/etc/etc broken is not resolved
    ///           /var/log/dataontap/darwin/etc/etc/etc/etc/dat_hole_1.tst
    /// 
    /// </summary>
    [XmlRoot("file-punch-hole")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FilePunchHole : NaApi< FilePunchHoleResult >
    {
        private HoleRangeInfo[] HoleInfoField;
       
        private string PathField;

        /// <summary>
        /// 
        ///         Information about the range to be punched in the file. This will be a list of 'hole-range-info' where each element in the list specifies a hole range to punch.
        ///       
        /// </summary>
        [XmlArray("hole-info")]
        [XmlArrayItem("hole-range-info")]
        [Validate.Required]
        public HoleRangeInfo[] HoleInfo {
            get {
                return this.HoleInfoField;
            }
            set {
                this.HoleInfoField = value;
            }
        }

        /// <summary>
        /// File for which the hole has to be punched. Since this is a regular file containing data, only regular file path or a hard link to the file is accepted.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File812.FilePunchHoleResult")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FilePunchHoleResult : ApiResult {
    }
    /// <summary>
    /// The file-punch-hole-iter API is used to punch holes of specified lengths and offsets.
    /// </summary>
    [XmlRoot("file-punch-hole-iter")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FilePunchHoleIter : NaApi< FilePunchHoleIterResult >
    {
        private HoleRangeInfo[] AttributesListField;
       
        private string PathField;
       
        private string TagField;

        /// <summary>
        /// This specifies a list of 'hole-range-info' where each element in the list specifies a hole range to punch. 
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("hole-range-info")]
        [Validate.Required]
        public HoleRangeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// File for which the hole has to be punched. Since this is a regular file containing data, only regular file path or a hard link to the file is accepted.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        /// <summary>
        /// This is an iteration control tag optionally passed to the API in the first call. In the subsequent calls this value is to be passed.
        /// </summary>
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

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File812.FilePunchHoleIterResult")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FilePunchHoleIterResult : ApiResult {
        private string NextTagField;

        /// <summary>
        /// This tag is returned by the API when there are more records to be queried. The value of this tag needs to be passed to subsequent calls of the API to continue querying and get the returned list spanned across multiple tags.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
    }

    /// <summary>
    /// The file-read-file API reads the data from a regular file at a specified offset.
    /// </summary>
    [XmlRoot("file-read-file")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileReadFile : NaApi< FileReadFileResult >
    {
        private int? LengthField;
       
        private decimal? OffsetField;
       
        private string PathField;

        /// <summary>
        /// Length in bytes to read from the file.
        /// </summary>
        [XmlElement("length")]
        [Validate.Required]
        [Validate.Range( 0, 1048576 )]
        public int? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }

        /// <summary>
        /// Offset in the file to start reading from.
        /// </summary>
        [XmlElement("offset")]
        [Validate.Required]
        [Validate.Range( 0d, 9.22337203685478E+18d )]
        public decimal? Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }

        /// <summary>
        /// The complete pathname to the file from which data is to be read.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileReadFileResult")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileReadFileResult : ApiResult {
        private string DataField;
       
        private int? LengthField;

        /// <summary>
        /// Data read from the file.
        /// </summary>
        [XmlElement("data")]
        [Validate.Required]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }

        /// <summary>
        /// Length in bytes of data read from the file.
        /// </summary>
        [XmlElement("length")]
        [Validate.Required]
        [Validate.Range( 0, 1048576 )]
        public int? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
    }
    /// <summary>
    /// The file-read-symlink API reads the content of a symbolic link. The output is the relative or absolute pathname that the symbolic link is pointing to... Note: in case the symlink is a CIFS smylink to immediate svis, the API returns back stale data. It is because the counterpart does not own the file. Working around the problem could cause unnecessary overheads; so, in order to maintain the perf gain with less code complication, the design decision was made to live with the limitation. The clients needing to read from/write to such symlinks should do the operations on the local path i.e. local target.
    /// </summary>
    [XmlRoot("file-read-symlink")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileReadSymlink : NaApi< FileReadSymlinkResult >
    {
        private string PathField;

        /// <summary>
        /// The complete pathname of the symbolic link being requested.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileReadSymlinkResult")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileReadSymlinkResult : ApiResult {
        private string SymlinkField;

        /// <summary>
        /// Contents of the symlink i.e. the link.
        /// </summary>
        [XmlElement("symlink")]
        [Validate.Required]
        public string Symlink {
            get {
                return this.SymlinkField;
            }
            set {
                this.SymlinkField = value;
            }
        }
    }
    /// <summary>
    /// The file-rename-directory API is used for renaming a directory.
    /// </summary>
    [XmlRoot("file-rename-directory")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileRenameDirectory : NaApi< FileRenameDirectoryResult >
    {
        private string FromPathField;
       
        private string ToPathField;

        /// <summary>
        /// This is the path to the directory that is being renamed.
        /// </summary>
        [XmlElement("from-path")]
        [Validate.Required]
        public string FromPath {
            get {
                return this.FromPathField;
            }
            set {
                this.FromPathField = value;
            }
        }

        /// <summary>
        /// This is the path to which the directory is to be renamed.
        /// </summary>
        [XmlElement("to-path")]
        [Validate.Required]
        public string ToPath {
            get {
                return this.ToPathField;
            }
            set {
                this.ToPathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileRenameDirectoryResult")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileRenameDirectoryResult : ApiResult {
    }
    /// <summary>
    /// The file-rename-file API is used for renaming a file.
    /// </summary>
    [XmlRoot("file-rename-file")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileRenameFile : NaApi< FileRenameFileResult >
    {
        private string FromPathField;
       
        private string ToPathField;

        /// <summary>
        /// This is the path to the file that is being renamed.
        /// </summary>
        [XmlElement("from-path")]
        [Validate.Required]
        public string FromPath {
            get {
                return this.FromPathField;
            }
            set {
                this.FromPathField = value;
            }
        }

        /// <summary>
        /// This is the path to which the file is to be moved.
        /// </summary>
        [XmlElement("to-path")]
        [Validate.Required]
        public string ToPath {
            get {
                return this.ToPathField;
            }
            set {
                this.ToPathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileRenameFileResult")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileRenameFileResult : ApiResult {
    }
    /// <summary>
    /// The file-set-space-reservation-info API is used to set the space reservation attributes for a file.
    /// </summary>
    [XmlRoot("file-set-space-reservation-info")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileSetSpaceReservationInfo : NaApi< FileSetSpaceReservationInfoResult >
    {
        private bool? IsFillEnabledField;
       
        [XmlIgnore]
        public bool IsFillEnabledSpecified;
       
        private bool? IsOverwriteEnabledField;
       
        [XmlIgnore]
        public bool IsOverwriteEnabledSpecified;
       
        private string PathField;

        /// <summary>
        /// This field when set true, allocates blocks while setting reservation.
        /// </summary>
        [XmlElement("is-fill-enabled")]
        public bool? IsFillEnabled {
            get {
                return this.IsFillEnabledField;
            }
            set {
                this.IsFillEnabledField = value;
                // Clears the flag when null, so "is-fill-enabled" is sent only when explicitly
                // set.
                this.IsFillEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// This field when set true, makes the reservation in the file sticky.
        /// </summary>
        [XmlElement("is-overwrite-enabled")]
        public bool? IsOverwriteEnabled {
            get {
                return this.IsOverwriteEnabledField;
            }
            set {
                this.IsOverwriteEnabledField = value;
                // Clears the flag when null, so "is-overwrite-enabled" is sent only when
                // explicitly set.
                this.IsOverwriteEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// This field is used to specify the regular file.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileSetSpaceReservationInfoResult")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileSetSpaceReservationInfoResult : ApiResult {
    }
    /// <summary>
    /// The file-truncate-file API is used to truncate the file.
    /// </summary>
    [XmlRoot("file-truncate-file")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileTruncateFile : NaApi< FileTruncateFileResult >
    {
        private string PathField;
       
        private string SizeField;

        /// <summary>
        /// The pathname to the file which is to be truncated.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        /// <summary>
        /// This is the size to which the file needs to be truncated. It must be a decimal number and in absolute bytes. If no size is specified, it truncates the file to zero length.
        /// </summary>
        [XmlElement("size")]
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileTruncateFileResult")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileTruncateFileResult : ApiResult {
    }
    /// <summary>
    /// The file-usage-get API is used for getting the  number of bytes and unique bytes used by a file in a given file path in the entire namespace.
    /// </summary>
    [XmlRoot("file-usage-get")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileUsageGet : NaApi< FileUsageGetResult >
    {
        private decimal? LengthField;
       
        [XmlIgnore]
        public bool LengthSpecified;
       
        private string PathField;
       
        private decimal? StartOffsetField;
       
        [XmlIgnore]
        public bool StartOffsetSpecified;

        /// <summary>
        /// This input is to specify the length from the given offset in bytes for which the number of bytes and unique bytes need to be determined.
        /// </summary>
        [XmlElement("length")]
        [Validate.Range( 0d, 9.22337203685478E+18d )]
        public decimal? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
                this.LengthSpecified = value!=null;
            }
        }

        /// <summary>
        /// This input specifies the file path for which the number of bytes and unique bytes used need to be determined.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        /// <summary>
        /// This is an optional input parameter which is used to specify the offset in bytes from which the number of bytes and unique bytes are to be determined.
        /// </summary>
        [XmlElement("start-offset")]
        [Validate.Range( 0d, 9.22337203685478E+18d )]
        public decimal? StartOffset {
            get {
                return this.StartOffsetField;
            }
            set {
                this.StartOffsetField = value;
                this.StartOffsetSpecified = value!=null;
            }
        }
    }

    /// <summary>
    /// Both byte counts are required and lie within the signed 64-bit range.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileUsageGetResult")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is generated.")]
    public class FileUsageGetResult : ApiResult {
        private decimal? TotalBytesField;
       
        private decimal? UniqueBytesField;

        /// <summary>
        /// This result element is used to specify the total bytes used by the file provided as input.
        /// </summary>
        [XmlElement("total-bytes")]
        [Validate.Required]
        [Validate.Range( 0d, 9.22337203685478E+18d )]
        public decimal? TotalBytes {
            get {
                return this.TotalBytesField;
            }
            set {
                this.TotalBytesField = value;
            }
        }

        /// <summary>
        /// This result element is used to specify the unique bytes used by the file provided as input.
        /// </summary>
        [XmlElement("unique-bytes")]
        [Validate.Required]
        [Validate.Range( 0d, 9.22337203685478E+18d )]
        public decimal? UniqueBytes {
            get {
                return this.UniqueBytesField;
            }
            set {
                this.UniqueBytesField = value;
            }
        }
    }
}
