/*
 * Request and result classes for file operations exchanged as XML, with no logic beyond storing
 * values. Each request class derives from NaApi parameterised with its result class, and each
 * result class derives from ApiResult, so that generic argument pairs a request with the shape of
 * its reply. XmlSerializer attributes fix element names and nesting, while Required and Range
 * attributes from the Validate namespace mark which members must be present and what numeric
 * bounds they declare. Every request member that is nullable and not marked Required has a public
 * bool XxxSpecified flag that its setter keeps equal to HasValue; XmlSerializer reads that flag to
 * decide whether to write the element. Four request types carry tag and max-records, and their
 * results return attributes-list, next-tag and num-records.
 */
namespace GaldaLor.Ontapi.Filer.C.File840
{
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.File;



    /// <summary>
    /// Every result class here uses the same root element name, results, and differs only by an XML
    /// namespace equal to its own full type name. XmlSerializer matches a root by both name and
    /// namespace, so editing this string changes which XML this class will accept.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File840.FileGetFileInfoResult")]
    public class FileGetFileInfoResult : ApiResult
    {
        /// <summary>
        /// Holds one file-info object from the DataONTAP types namespace; it stays null when the
        /// reply has no file-info element.
        /// </summary>
        private DataONTAP.C.Types.File.FileInfo FileInfoField;

        /// <summary>
        /// 'file-info'
        /// </summary>
        [XmlElement("file-info")]
        [Required]
        public DataONTAP.C.Types.File.FileInfo FileInfo
        {
            get { return this.FileInfoField; }
            set { this.FileInfoField = value; }
        }
    }


    /// <summary>
    /// Sends only the path. It has no Specified flags, so Path is written whenever it is non-null
    /// and left out when null; the matching reply carries the two reservation flags.
    /// </summary>
    [XmlRoot("file-get-space-reservation-info")]
    public class FileGetSpaceReservationInfo : NaApi<FileGetSpaceReservationInfoResult>
    {
        private String PathField;

        /// <summary>
        /// 'path'
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File840.FileGetSpaceReservationInfoResult")]
    public class FileGetSpaceReservationInfoResult : ApiResult
    {
        /// <summary>
        /// These flags are nullable and have no Specified companion, so an absent element leaves
        /// them null, which is distinct from a reported false.
        /// </summary>
        private Boolean? IsFillEnabledField;

        private Boolean? IsOverwriteEnabledField;

        /// <summary>
        /// 'is-fill-enabled'
        /// </summary>
        [XmlElement("is-fill-enabled")]
        [Required]
        public Boolean? IsFillEnabled
        {
            get { return this.IsFillEnabledField; }
            set { this.IsFillEnabledField = value; }
        }

        /// <summary>
        /// 'is-overwrite-enabled'
        /// </summary>
        [XmlElement("is-overwrite-enabled")]
        [Required]
        public Boolean? IsOverwriteEnabled
        {
            get { return this.IsOverwriteEnabledField; }
            set { this.IsOverwriteEnabledField = value; }
        }
    }


    /// <summary>
    /// The first of four paging requests. Path, Offset and Length are marked Required, while Tag
    /// and MaxRecords are optional and are left out of the XML unless set.
    /// </summary>
    [XmlRoot("file-hole-range-query-iter")]
    public class FileHoleRangeQueryIter : NaApi<FileHoleRangeQueryIterResult>
    {
        /// <summary>
        /// Offset and Length are decimal, not long, yet declare a range from 0 to about 9.22 ×
        /// 10^18, the size of the non-negative 64-bit range. A fractional value such as 10.5 is
        /// still serialized as 10.5, because decimal keeps it.
        /// </summary>
        private Decimal? LengthField;

        private Int64? MaxRecordsField;

        /// <summary>
        /// XmlSerializer finds this flag by the MaxRecords plus Specified naming and writes
        /// max-records only when it is true; XmlIgnore keeps the flag itself out of the XML.
        /// Because it is a public field, set MaxRecords rather than the flag, so the two stay in
        /// step.
        /// </summary>
        [XmlIgnore()]
        public Boolean MaxRecordsSpecified;

        private Decimal? OffsetField;

        private String PathField;

        /// <summary>
        /// Optional string with no Specified flag: XmlSerializer leaves the tag element out when it
        /// is null.
        /// </summary>
        private String TagField;

        /// <summary>
        /// 'length'
        /// </summary>
        [XmlElement("length")]
        [Required]
        [Range(0, 9.2233720368547758E+18)]
        public Decimal? Length
        {
            get { return this.LengthField; }
            set { this.LengthField = value; }
        }

        /// <summary>
        /// 'max-records'
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public Int64? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set
            {
                // The declared range starts at 1, so 0 falls outside it, while null leaves
                // max-records out entirely.
                this.MaxRecordsField = value;
                // Example: MaxRecords = 50 sets the flag to true and writes max-records as 50.
                // Setting MaxRecords = null later sets the flag back to false, so a reused request
                // object stops sending the old limit.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// 'offset'
        /// </summary>
        [XmlElement("offset")]
        [Required]
        [Range(0, 9.2233720368547758E+18)]
        public Decimal? Offset
        {
            get { return this.OffsetField; }
            set { this.OffsetField = value; }
        }

        /// <summary>
        /// 'path'
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        /// <summary>
        /// 'tag'
        /// </summary>
        [XmlElement("tag")]
        public String Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }


    /// <summary>
    /// Unlike the other iter results, NumRecords here is UInt32?. Its declared range of 0 to
    /// 4294967295 is the whole UInt32 range, so every non-null value is inside it.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File840.FileHoleRangeQueryIterResult")]
    public class FileHoleRangeQueryIterResult : ApiResult
    {
        /// <summary>
        /// Deserialized from an attributes-list wrapper holding hole-range-info items. If the
        /// wrapper is absent the array stays null, not empty, so a caller iterating it must check
        /// for null.
        /// </summary>
        private DataONTAP.C.Types.File.HoleRangeInfo[] AttributesListField;

        /// <summary>
        /// Optional string: an absent next-tag element leaves it null.
        /// </summary>
        private String NextTagField;

        private UInt32? NumRecordsField;

        /// <summary>
        /// 'attributes-list'
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("hole-range-info")]
        public DataONTAP.C.Types.File.HoleRangeInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// 'next-tag'
        /// </summary>
        [XmlElement("next-tag")]
        public String NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// 'num-records'
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public UInt32? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }


    /// <summary>
    /// Unlike FileListDirectoryIter and FileMoveGetIter, this request marks Query as Required. Both
    /// arrays use InodeInfo, the same item type as the AttributesList in its result.
    /// </summary>
    [XmlRoot("file-inode-info-get-iter")]
    public class FileInodeInfoGetIter : NaApi<FileInodeInfoGetIterResult>
    {
        /// <summary>
        /// Serialized as a desired-attributes wrapper with one inode-info element per array entry.
        /// A null array is left out, while an empty array still writes the empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.File.InodeInfo[] DesiredAttributesField;

        private Int64? MaxRecordsField;

        [XmlIgnore()]
        public Boolean MaxRecordsSpecified;

        /// <summary>
        /// Uses the same inode-info item name as DesiredAttributes, so the two lists differ only by
        /// their wrapper element, query versus desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.File.InodeInfo[] QueryField;

        private String TagField;

        /// <summary>
        /// 'desired-attributes'
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("inode-info")]
        public DataONTAP.C.Types.File.InodeInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// 'max-records'
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public Int64? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// 'query'
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("inode-info")]
        [Required]
        public DataONTAP.C.Types.File.InodeInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// 'tag'
        /// </summary>
        [XmlElement("tag")]
        public String Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }


    /// <summary>
    /// NumRecords is Int64? here but declares the range 0 to 4294967295, so negative values and
    /// values above that bound fall outside it even though the type can hold them.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File840.FileInodeInfoGetIterResult")]
    public class FileInodeInfoGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.File.InodeInfo[] AttributesListField;

        private String NextTagField;

        private Int64? NumRecordsField;

        /// <summary>
        /// 'attributes-list'
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("inode-info")]
        public DataONTAP.C.Types.File.InodeInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// 'next-tag'
        /// </summary>
        [XmlElement("next-tag")]
        public String NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// 'num-records'
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public Int64? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }


    /// <summary>
    /// Path is Required here, while Query is optional. Both attribute arrays use file-info items,
    /// the same type as the result's AttributesList and as FileGetFileInfoResult.FileInfo.
    /// </summary>
    [XmlRoot("file-list-directory-iter")]
    public class FileListDirectoryIter : NaApi<FileListDirectoryIterResult>
    {
        private DataONTAP.C.Types.File.FileInfo[] DesiredAttributesField;

        private Int64? MaxRecordsField;

        [XmlIgnore()]
        public Boolean MaxRecordsSpecified;

        private String PathField;

        private DataONTAP.C.Types.File.FileInfo[] QueryField;

        private String TagField;

        /// <summary>
        /// 'desired-attributes'
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-info")]
        public DataONTAP.C.Types.File.FileInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// 'max-records'
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public Int64? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// 'path'
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        /// <summary>
        /// 'query'
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("file-info")]
        public DataONTAP.C.Types.File.FileInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// 'tag'
        /// </summary>
        [XmlElement("tag")]
        public String Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File840.FileListDirectoryIterResult")]
    public class FileListDirectoryIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no attributes-list wrapper, rather than an empty array.
        /// </summary>
        private DataONTAP.C.Types.File.FileInfo[] AttributesListField;

        private String NextTagField;

        private Int64? NumRecordsField;

        /// <summary>
        /// 'attributes-list'
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("file-info")]
        public DataONTAP.C.Types.File.FileInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// 'next-tag'
        /// </summary>
        [XmlElement("next-tag")]
        public String NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// 'num-records'
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public Int64? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }


    /// <summary>
    /// JobUuid and FileIndex are Required, while AllowDestroyFile is optional and is written only
    /// when the flag set by its setter is true. The job-uuid element has the same name and type as
    /// the one returned in FileMoveStartResult.
    /// </summary>
    [XmlRoot("file-move-destroy")]
    public class FileMoveDestroy : NaApi<FileMoveDestroyResult>
    {
        private Boolean? AllowDestroyFileField;

        [XmlIgnore()]
        public Boolean AllowDestroyFileSpecified;

        /// <summary>
        /// Declared as Int64? but with the range 0 to 4294967295, so negative values fall outside
        /// it.
        /// </summary>
        private Int64? FileIndexField;

        private String JobUuidField;

        /// <summary>
        /// 'allow-destroy-file'
        /// </summary>
        [XmlElement("allow-destroy-file")]
        public Boolean? AllowDestroyFile
        {
            get { return this.AllowDestroyFileField; }
            set
            {
                this.AllowDestroyFileField = value;
                // Setting AllowDestroyFile to false still writes the element, because the flag
                // follows HasValue, not the bool value; only null omits it.
                this.AllowDestroyFileSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// 'file-index'
        /// </summary>
        [XmlElement("file-index")]
        [Required]
        [Range(0L, 4294967295L)]
        public Int64? FileIndex
        {
            get { return this.FileIndexField; }
            set { this.FileIndexField = value; }
        }

        /// <summary>
        /// 'job-uuid'
        /// </summary>
        [XmlElement("job-uuid")]
        [Required]
        public String JobUuid
        {
            get { return this.JobUuidField; }
            set { this.JobUuidField = value; }
        }
    }


    /// <summary>
    /// Declares no members of its own, so the reply carries nothing beyond what ApiResult defines.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File840.FileMoveDestroyResult")]
    public class FileMoveDestroyResult : ApiResult
    {
    }


    /// <summary>
    /// Same paging shape as FileInodeInfoGetIter but with FileMoveInfo items, and Query is not
    /// marked Required here.
    /// </summary>
    [XmlRoot("file-move-get-iter")]
    public class FileMoveGetIter : NaApi<FileMoveGetIterResult>
    {
        private DataONTAP.C.Types.File.FileMoveInfo[] DesiredAttributesField;

        private Int64? MaxRecordsField;

        [XmlIgnore()]
        public Boolean MaxRecordsSpecified;

        private DataONTAP.C.Types.File.FileMoveInfo[] QueryField;

        private String TagField;

        /// <summary>
        /// 'desired-attributes'
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-move-info")]
        public DataONTAP.C.Types.File.FileMoveInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// 'max-records'
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public Int64? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// 'query'
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("file-move-info")]
        public DataONTAP.C.Types.File.FileMoveInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// 'tag'
        /// </summary>
        [XmlElement("tag")]
        public String Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File840.FileMoveGetIterResult")]
    public class FileMoveGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.File.FileMoveInfo[] AttributesListField;

        private String NextTagField;

        /// <summary>
        /// Int64? with the declared range 0 to 4294967295, matching FileInodeInfoGetIterResult and
        /// FileListDirectoryIterResult.
        /// </summary>
        private Int64? NumRecordsField;

        /// <summary>
        /// 'attributes-list'
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("file-move-info")]
        public DataONTAP.C.Types.File.FileMoveInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// 'next-tag'
        /// </summary>
        [XmlElement("next-tag")]
        public String NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// 'num-records'
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public Int64? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }


    /// <summary>
    /// SourcePaths and DestinationPaths are Required. CutoverTime and ReferenceCutoverTime follow
    /// the nullable plus Specified pattern, and ReferencePath is an optional string left out when
    /// null.
    /// </summary>
    [XmlRoot("file-move-start")]
    public class FileMoveStart : NaApi<FileMoveStartResult>
    {
        private Int64? CutoverTimeField;

        [XmlIgnore()]
        public Boolean CutoverTimeSpecified;

        /// <summary>
        /// Serialized as a destination-paths wrapper with one sfod-operation-path element per
        /// string. SourcePaths uses the same item name inside its own source-paths wrapper.
        /// </summary>
        private String[] DestinationPathsField;

        /// <summary>
        /// Unlike the other numeric members here, this is a plain long with no Specified flag, so
        /// XmlSerializer writes max-throughput on every request and sends 0 when the caller never
        /// set it.
        /// </summary>
        private Int64 MaxThroughputField;

        private Int64? ReferenceCutoverTimeField;

        [XmlIgnore()]
        public Boolean ReferenceCutoverTimeSpecified;

        private String ReferencePathField;

        private String[] SourcePathsField;

        /// <summary>
        /// 'cutover-time'
        /// </summary>
        [XmlElement("cutover-time")]
        public Int64? CutoverTime
        {
            get { return this.CutoverTimeField; }
            set
            {
                this.CutoverTimeField = value;
                // Setting CutoverTime to null clears the flag, so cutover-time is left out;
                // ReferenceCutoverTime behaves the same way through its own flag.
                this.CutoverTimeSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// 'destination-paths'
        /// </summary>
        [XmlArray("destination-paths")]
        [XmlArrayItem("sfod-operation-path")]
        [Required]
        public String[] DestinationPaths
        {
            get { return this.DestinationPathsField; }
            set { this.DestinationPathsField = value; }
        }

        /// <summary>
        /// 'max-throughput'
        /// </summary>
        [XmlElement("max-throughput")]
        public Int64 MaxThroughput
        {
            get { return this.MaxThroughputField; }
            set { this.MaxThroughputField = value; }
        }

        /// <summary>
        /// 'reference-cutover-time'
        /// </summary>
        [XmlElement("reference-cutover-time")]
        public Int64? ReferenceCutoverTime
        {
            get { return this.ReferenceCutoverTimeField; }
            set
            {
                this.ReferenceCutoverTimeField = value;
                this.ReferenceCutoverTimeSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// 'reference-path'
        /// </summary>
        [XmlElement("reference-path")]
        public String ReferencePath
        {
            get { return this.ReferencePathField; }
            set { this.ReferencePathField = value; }
        }

        /// <summary>
        /// 'source-paths'
        /// </summary>
        [XmlArray("source-paths")]
        [XmlArrayItem("sfod-operation-path")]
        [Required]
        public String[] SourcePaths
        {
            get { return this.SourcePathsField; }
            set { this.SourcePathsField = value; }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File840.FileMoveStartResult")]
    public class FileMoveStartResult : ApiResult
    {
        /// <summary>
        /// Marked Required. It is a plain string, and this class does not check its format.
        /// </summary>
        private String JobUuidField;

        /// <summary>
        /// 'job-uuid'
        /// </summary>
        [XmlElement("job-uuid")]
        [Required]
        public String JobUuid
        {
            get { return this.JobUuidField; }
            set { this.JobUuidField = value; }
        }
    }


    /// <summary>
    /// The request itself carries an attributes-list of hole-range-info items, the same type and
    /// element names as FileHoleRangeQueryIterResult.AttributesList, so an array read from that
    /// result can be assigned here directly.
    /// </summary>
    [XmlRoot("file-punch-hole-iter")]
    public class FilePunchHoleIter : NaApi<FilePunchHoleIterResult>
    {
        private DataONTAP.C.Types.File.HoleRangeInfo[] AttributesListField;

        private String PathField;

        private String TagField;

        /// <summary>
        /// 'attributes-list'
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("hole-range-info")]
        [Required]
        public DataONTAP.C.Types.File.HoleRangeInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// 'path'
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        /// <summary>
        /// 'tag'
        /// </summary>
        [XmlElement("tag")]
        public String Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }


    /// <summary>
    /// Declares only next-tag, so it has no record list or count, unlike the four query results.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File840.FilePunchHoleIterResult")]
    public class FilePunchHoleIterResult : ApiResult
    {
        private String NextTagField;

        /// <summary>
        /// 'next-tag'
        /// </summary>
        [XmlElement("next-tag")]
        public String NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
    }


    /// <summary>
    /// Path, Offset and Length are Required; StreamName is optional and left out when null.
    /// </summary>
    [XmlRoot("file-read-file")]
    public class FileReadFile : NaApi<FileReadFileResult>
    {
        /// <summary>
        /// Int32? with the declared range 0 to 1048576, so negative lengths fall outside it.
        /// Example: Offset 8192 with Length 4096 asks for the 4096 bytes starting at byte 8192.
        /// </summary>
        private Int32? LengthField;

        /// <summary>
        /// Decimal, like the offsets in FileHoleRangeQueryIter, with the same upper bound of about
        /// 9.22 × 10^18.
        /// </summary>
        private Decimal? OffsetField;

        private String PathField;

        private String StreamNameField;

        /// <summary>
        /// 'length'
        /// </summary>
        [XmlElement("length")]
        [Required]
        [Range(0L, 1048576L)]
        public Int32? Length
        {
            get { return this.LengthField; }
            set { this.LengthField = value; }
        }

        /// <summary>
        /// 'offset'
        /// </summary>
        [XmlElement("offset")]
        [Required]
        [Range(0, 9.2233720368547758E+18)]
        public Decimal? Offset
        {
            get { return this.OffsetField; }
            set { this.OffsetField = value; }
        }

        /// <summary>
        /// 'path'
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        /// <summary>
        /// 'stream-name'
        /// </summary>
        [XmlElement("stream-name")]
        public String StreamName
        {
            get { return this.StreamNameField; }
            set { this.StreamNameField = value; }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File840.FileReadFileResult")]
    public class FileReadFileResult : ApiResult
    {
        /// <summary>
        /// Returned as a plain string; this class does not decode it into bytes.
        /// </summary>
        private String DataField;

        /// <summary>
        /// Declares the same 0 to 1048576 range as the request's Length.
        /// </summary>
        private Int32? LengthField;

        /// <summary>
        /// 'data'
        /// </summary>
        [XmlElement("data")]
        [Required]
        public String Data
        {
            get { return this.DataField; }
            set { this.DataField = value; }
        }

        /// <summary>
        /// 'length'
        /// </summary>
        [XmlElement("length")]
        [Required]
        [Range(0L, 1048576L)]
        public Int32? Length
        {
            get { return this.LengthField; }
            set { this.LengthField = value; }
        }
    }


    /// <summary>
    /// Takes a path and returns the symlink string in FileReadSymlinkResult; neither class has
    /// optional members.
    /// </summary>
    [XmlRoot("file-read-symlink")]
    public class FileReadSymlink : NaApi<FileReadSymlinkResult>
    {
        private String PathField;

        /// <summary>
        /// 'path'
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File840.FileReadSymlinkResult")]
    public class FileReadSymlinkResult : ApiResult
    {
        private String SymlinkField;

        /// <summary>
        /// 'symlink'
        /// </summary>
        [XmlElement("symlink")]
        [Required]
        public String Symlink
        {
            get { return this.SymlinkField; }
            set { this.SymlinkField = value; }
        }
    }


    /// <summary>
    /// Both paths are Required strings; the reply class declares no members of its own.
    /// </summary>
    [XmlRoot("file-rename-file")]
    public class FileRenameFile : NaApi<FileRenameFileResult>
    {
        private String FromPathField;

        private String ToPathField;

        /// <summary>
        /// 'from-path'
        /// </summary>
        [XmlElement("from-path")]
        [Required]
        public String FromPath
        {
            get { return this.FromPathField; }
            set { this.FromPathField = value; }
        }

        /// <summary>
        /// 'to-path'
        /// </summary>
        [XmlElement("to-path")]
        [Required]
        public String ToPath
        {
            get { return this.ToPathField; }
            set { this.ToPathField = value; }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File840.FileRenameFileResult")]
    public class FileRenameFileResult : ApiResult
    {
    }


    /// <summary>
    /// Both flags are optional here, unlike the Required flags in
    /// FileGetSpaceReservationInfoResult. Setting only IsFillEnabled = true writes path and
    /// is-fill-enabled and leaves is-overwrite-enabled out of the request.
    /// </summary>
    [XmlRoot("file-set-space-reservation-info")]
    public class FileSetSpaceReservationInfo : NaApi<FileSetSpaceReservationInfoResult>
    {
        private Boolean? IsFillEnabledField;

        [XmlIgnore()]
        public Boolean IsFillEnabledSpecified;

        private Boolean? IsOverwriteEnabledField;

        [XmlIgnore()]
        public Boolean IsOverwriteEnabledSpecified;

        private String PathField;

        /// <summary>
        /// 'is-fill-enabled'
        /// </summary>
        [XmlElement("is-fill-enabled")]
        public Boolean? IsFillEnabled
        {
            get { return this.IsFillEnabledField; }
            set
            {
                this.IsFillEnabledField = value;
                // The flag follows HasValue, so false is still sent as an explicit value; only
                // null leaves the element out.
                this.IsFillEnabledSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// 'is-overwrite-enabled'
        /// </summary>
        [XmlElement("is-overwrite-enabled")]
        public Boolean? IsOverwriteEnabled
        {
            get { return this.IsOverwriteEnabledField; }
            set
            {
                this.IsOverwriteEnabledField = value;
                this.IsOverwriteEnabledSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// 'path'
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File840.FileSetSpaceReservationInfoResult")]
    public class FileSetSpaceReservationInfoResult : ApiResult
    {
    }


    [XmlRoot("file-truncate-file")]
    public class FileTruncateFile : NaApi<FileTruncateFileResult>
    {
        private String PathField;

        /// <summary>
        /// Optional, unlike Path: when Size is null, SizeSpecified is false and no size element is
        /// written.
        /// </summary>
        private Decimal? SizeField;

        [XmlIgnore()]
        public Boolean SizeSpecified;

        /// <summary>
        /// 'path'
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        /// <summary>
        /// 'size'
        /// </summary>
        [XmlElement("size")]
        [Range(0, 9.2233720368547758E+18)]
        public Decimal? Size
        {
            get { return this.SizeField; }
            set
            {
                this.SizeField = value;
                // Example: Size = 0 sets the flag to true and writes size as 0, which differs from
                // leaving Size null.
                this.SizeSpecified = (value.HasValue);
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File840.FileTruncateFileResult")]
    public class FileTruncateFileResult : ApiResult
    {
    }


    /// <summary>
    /// Only Path is Required. StartOffset and Length are each written only when set, so a request
    /// with just Path sends neither; both declare a range from 0 to about 9.22 × 10^18.
    /// </summary>
    [XmlRoot("file-usage-get")]
    public class FileUsageGet : NaApi<FileUsageGetResult>
    {
        private Decimal? LengthField;

        [XmlIgnore()]
        public Boolean LengthSpecified;

        private String PathField;

        private Decimal? StartOffsetField;

        [XmlIgnore()]
        public Boolean StartOffsetSpecified;

        /// <summary>
        /// 'length'
        /// </summary>
        [XmlElement("length")]
        [Range(0, 9.2233720368547758E+18)]
        public Decimal? Length
        {
            get { return this.LengthField; }
            set
            {
                this.LengthField = value;
                this.LengthSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// 'path'
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        /// <summary>
        /// 'start-offset'
        /// </summary>
        [XmlElement("start-offset")]
        [Range(0, 9.2233720368547758E+18)]
        public Decimal? StartOffset
        {
            get { return this.StartOffsetField; }
            set
            {
                this.StartOffsetField = value;
                this.StartOffsetSpecified = (value.HasValue);
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File840.FileUsageGetResult")]
    public class FileUsageGetResult : ApiResult
    {
        /// <summary>
        /// Both counts are Int64? whose declared range starts at 0, so the only values of the type
        /// outside it are negative.
        /// </summary>
        private Int64? TotalBytesField;

        private Int64? UniqueBytesField;

        /// <summary>
        /// 'total-bytes'
        /// </summary>
        [XmlElement("total-bytes")]
        [Required]
        [Range(0, 9.2233720368547758E+18)]
        public Int64? TotalBytes
        {
            get { return this.TotalBytesField; }
            set { this.TotalBytesField = value; }
        }

        /// <summary>
        /// 'unique-bytes'
        /// </summary>
        [XmlElement("unique-bytes")]
        [Required]
        [Range(0, 9.2233720368547758E+18)]
        public Int64? UniqueBytes
        {
            get { return this.UniqueBytesField; }
            set { this.UniqueBytesField = value; }
        }
    }


    /// <summary>
    /// Sends only the required cookie string; its reply has the same two members as
    /// FileUsageGetResult.
    /// </summary>
    [XmlRoot("file-usage-result-get")]
    public class FileUsageResultGet : NaApi<FileUsageResultGetResult>
    {
        private String CookieField;

        /// <summary>
        /// 'cookie'
        /// </summary>
        [XmlElement("cookie")]
        [Required]
        public String Cookie
        {
            get { return this.CookieField; }
            set { this.CookieField = value; }
        }
    }


    /// <summary>
    /// Same members as FileUsageGetResult but a separate class with its own root namespace, so XML
    /// written for one result type is not matched by a serializer built for the other.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File840.FileUsageResultGetResult")]
    public class FileUsageResultGetResult : ApiResult
    {
        private Int64? TotalBytesField;

        private Int64? UniqueBytesField;

        /// <summary>
        /// 'total-bytes'
        /// </summary>
        [XmlElement("total-bytes")]
        [Required]
        [Range(0, 9.2233720368547758E+18)]
        public Int64? TotalBytes
        {
            get { return this.TotalBytesField; }
            set { this.TotalBytesField = value; }
        }

        /// <summary>
        /// 'unique-bytes'
        /// </summary>
        [XmlElement("unique-bytes")]
        [Required]
        [Range(0, 9.2233720368547758E+18)]
        public Int64? UniqueBytes
        {
            get { return this.UniqueBytesField; }
            set { this.UniqueBytesField = value; }
        }
    }
}
