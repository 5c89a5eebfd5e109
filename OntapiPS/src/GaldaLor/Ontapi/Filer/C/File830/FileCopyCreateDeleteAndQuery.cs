/*
 * Declares XmlSerializer request and reply shapes for file-level calls: QoS assignment, copy
 * start, copy listing and destroy, directory and symlink creation, deletion, file and
 * space-reservation info, hole-range queries, inode queries and directory listing. Each request
 * derives from NaApi, typed with its result class, and each result derives from ApiResult under a
 * results root with a per-class namespace. Optional value-type elements pair a private nullable
 * backing field with a public XmlIgnore'd XxxSpecified flag. The property setter keeps that flag
 * in step, so the serializer writes the element only after a non-null value is assigned.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using dotypes = DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File830 {

    /// <summary>
    /// CachingPolicy and QosPolicyGroupName are optional strings. XmlSerializer leaves out an
    /// element whose string value is null, so either one can be omitted.
    /// </summary>
    [XmlRoot("file-assign-qos")]
    public class FileAssignQos : NaApi<FileAssignQosResult> {

        [XmlElement("caching-policy")]
        public string CachingPolicy { get; set; }

        [XmlElement("file")]
        [Required]
        public string File { get; set; }

        [XmlElement("qos-policy-group-name")]
        public string QosPolicyGroupName { get; set; }

        [XmlElement("volume")]
        [Required]
        public string Volume { get; set; }

        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }
    }

    /// <summary>
    /// Like the other empty result classes in this file, it adds nothing to ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileAssignQosResult")]
    public class FileAssignQosResult : ApiResult {
    }

    [XmlRoot("file-copy-destroy")]
    public class FileCopyDestroy : NaApi<FileCopyDestroyResult> {

        // index number for the copy operation
        [XmlElement("file-index")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? FileIndex { get; set; }

        [XmlElement("job-uuid")]
        [Required]
        public string JobUuid { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileCopyDestroyResult")]
    public class FileCopyDestroyResult : ApiResult {
    }

    [XmlRoot("file-copy-get-iter")]
    public class FileCopyGetIter : NaApi<FileCopyGetIterResult> {

        /// <summary>
        /// Backing store for MaxRecords. Only the property setter both stores this value and
        /// updates MaxRecordsSpecified.
        /// </summary>
        private long? maxRecords;

        /// <summary>
        /// Follows the XmlSerializer XxxSpecified convention: while this is false, max-records is
        /// left out of the request. The setter derives it from HasValue, so MaxRecords = 50 sets it
        /// to true and MaxRecords = null sets it back to false. Assigning the field directly
        /// bypasses that link.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A single FileCopyInfo rather than an array, so it serializes as one desired-attributes
        /// element that holds the FileCopyInfo members directly. Query below has the same shape.
        /// </summary>
        [XmlElement("desired-attributes")]
        public dotypes.FileCopyInfo DesiredAttributes { get; set; }

        /// <summary>
        /// The range 1 to 4294967295 excludes zero, whereas NumRecords in the results allows 0.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get { return maxRecords; }
            set {
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlElement("query")]
        public dotypes.FileCopyInfo Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileCopyGetIterResult")]
    public class FileCopyGetIterResult : ApiResult {

        [XmlArray("attributes-list")]
        [XmlArrayItem("file-copy-info")]
        public dotypes.FileCopyInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords { get; set; }
    }

    /// <summary>
    /// Both path arrays serialize as a wrapper with one sfod-operation-path child per string. For
    /// example, SourcePaths = {"/a", "/b"} produces source-paths containing two sfod-operation-path
    /// elements.
    /// </summary>
    [XmlRoot("file-copy-start")]
    public class FileCopyStart : NaApi<FileCopyStartResult> {

        /// <summary>
        /// Backing fields for the three optional value-type elements. Each property setter copies
        /// HasValue into the matching Specified flag, so any of the three left at null is omitted.
        /// </summary>
        private long? cutoverTime;
        private bool? holdQuiescence;
        private long? referenceCutoverTime;

        [XmlIgnore]
        public bool CutoverTimeSpecified;

        [XmlIgnore]
        public bool HoldQuiescenceSpecified;

        [XmlIgnore]
        public bool ReferenceCutoverTimeSpecified;

        [XmlElement("cutover-time")]
        public long? CutoverTime {
            get { return cutoverTime; }
            set {
                cutoverTime = value;
                CutoverTimeSpecified = value.HasValue;
            }
        }

        // target file system paths
        [XmlArray("destination-paths")]
        [XmlArrayItem("sfod-operation-path")]
        [Required]
        public string[] DestinationPaths { get; set; }

        [XmlElement("hold-quiescence")]
        public bool? HoldQuiescence {
            get { return holdQuiescence; }
            set {
                holdQuiescence = value;
                HoldQuiescenceSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Non-nullable and without a Specified flag, so the serializer always writes
        /// max-throughput, sending 0 when the caller never sets it.
        /// </summary>
        [XmlElement("max-throughput")]
        public long MaxThroughput { get; set; }

        [XmlElement("reference-cutover-time")]
        public long? ReferenceCutoverTime {
            get { return referenceCutoverTime; }
            set {
                referenceCutoverTime = value;
                ReferenceCutoverTimeSpecified = value.HasValue;
            }
        }

        [XmlElement("reference-path")]
        public string ReferencePath { get; set; }

        // source file system paths
        [XmlArray("source-paths")]
        [XmlArrayItem("sfod-operation-path")]
        [Required]
        public string[] SourcePaths { get; set; }
    }

    /// <summary>
    /// The job-uuid element here has the same name as the one FileCopyDestroy marks Required.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileCopyStartResult")]
    public class FileCopyStartResult : ApiResult {

        [XmlElement("job-uuid")]
        [Required]
        public string JobUuid { get; set; }
    }

    [XmlRoot("file-create-directory")]
    public class FileCreateDirectory : NaApi<FileCreateDirectoryResult> {

        [XmlElement("path")]
        [Required]
        public string Path { get; set; }

        /// <summary>
        /// Perm is a Required string that is sent as given; nothing in this class parses or checks
        /// its format.
        /// </summary>
        [XmlElement("perm")]
        [Required]
        public string Perm { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileCreateDirectoryResult")]
    public class FileCreateDirectoryResult : ApiResult {
    }

    [XmlRoot("file-create-symlink")]
    public class FileCreateSymlink : NaApi<FileCreateSymlinkResult> {

        [XmlElement("path")]
        [Required]
        public string Path { get; set; }

        [XmlElement("symlink")]
        [Required]
        public string Symlink { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileCreateSymlinkResult")]
    public class FileCreateSymlinkResult : ApiResult {
    }

    [XmlRoot("file-delete-directory")]
    public class FileDeleteDirectory : NaApi<FileDeleteDirectoryResult> {

        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileDeleteDirectoryResult")]
    public class FileDeleteDirectoryResult : ApiResult {
    }

    [XmlRoot("file-delete-file")]
    public class FileDeleteFile : NaApi<FileDeleteFileResult> {

        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileDeleteFileResult")]
    public class FileDeleteFileResult : ApiResult {
    }

    [XmlRoot("file-get-file-info")]
    public class FileGetFileInfo : NaApi<FileGetFileInfoResult> {

        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileGetFileInfoResult")]
    public class FileGetFileInfoResult : ApiResult {

        [XmlElement("file-info")]
        [Required]
        public dotypes.FileInfo FileInfo { get; set; }
    }

    [XmlRoot("file-get-space-reservation-info")]
    public class FileGetSpaceReservationInfo : NaApi<FileGetSpaceReservationInfoResult> {

        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }

    /// <summary>
    /// Both flags are nullable and Required, so a reply missing either element deserializes with
    /// null in that property, not false.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileGetSpaceReservationInfoResult")]
    public class FileGetSpaceReservationInfoResult : ApiResult {

        [XmlElement("is-fill-enabled")]
        [Required]
        public bool? IsFillEnabled { get; set; }

        [XmlElement("is-overwrite-enabled")]
        [Required]
        public bool? IsOverwriteEnabled { get; set; }
    }

    [XmlRoot("file-hole-range-query-iter")]
    public class FileHoleRangeQueryIter : NaApi<FileHoleRangeQueryIterResult> {

        private long? maxRecords;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Held as decimal? with a double-valued range of 0 to 9.22337203685478e+18. Offset below
        /// uses the same type and bounds.
        /// </summary>
        [XmlElement("length")]
        [Required]
        [Range(0d, 9.22337203685478e+18)]
        public decimal? Length { get; set; }

        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get { return maxRecords; }
            set {
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlElement("offset")]
        [Required]
        [Range(0d, 9.22337203685478e+18)]
        public decimal? Offset { get; set; }

        [XmlElement("path")]
        [Required]
        public string Path { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileHoleRangeQueryIterResult")]
    public class FileHoleRangeQueryIterResult : ApiResult {

        [XmlArray("attributes-list")]
        [XmlArrayItem("hole-range-info")]
        public dotypes.HoleRangeInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Typed uint? here, while the other get-iter results hold NumRecords as long? under the
        /// same 0 to 4294967295 range. A uint covers exactly that range.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public uint? NumRecords { get; set; }
    }

    [XmlRoot("file-inode-info-get-iter")]
    public class FileInodeInfoGetIter : NaApi<FileInodeInfoGetIterResult> {

        private long? maxRecords;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// An XmlArray, so it serializes as desired-attributes wrapping one inode-info element per
        /// entry. This differs from FileCopyGetIter, where desired-attributes is a single
        /// FileCopyInfo element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("inode-info")]
        public dotypes.InodeInfo[] DesiredAttributes { get; set; }

        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get { return maxRecords; }
            set {
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Required, and shaped as a wrapper of inode-info items. An empty array still writes an
        /// empty query element, while null leaves the element out.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("inode-info")]
        [Required]
        public dotypes.InodeInfo[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileInodeInfoGetIterResult")]
    public class FileInodeInfoGetIterResult : ApiResult {

        [XmlArray("attributes-list")]
        [XmlArrayItem("inode-info")]
        public dotypes.InodeInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords { get; set; }
    }

    /// <summary>
    /// Lists entries under Path. desired-attributes and query both wrap file-info items, and Path
    /// is the only Required element.
    /// </summary>
    [XmlRoot("file-list-directory-iter")]
    public class FileListDirectoryIter : NaApi<FileListDirectoryIterResult> {

        private long? maxRecords;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        // full file attributes to return
        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-info")]
        public dotypes.FileInfo[] DesiredAttributes { get; set; }

        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get { return maxRecords; }
            set {
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        // path element of the request
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }

        /// <summary>
        /// Optional. When null, the query element is left out and only Path, plus any set paging
        /// fields, is sent.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("file-info")]
        public dotypes.FileInfo[] Query { get; set; }

        /// <summary>
        /// An optional string that is left out when null, as in the other iter requests in this
        /// file.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
