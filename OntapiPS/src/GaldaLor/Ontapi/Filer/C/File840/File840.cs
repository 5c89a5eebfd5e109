/*
 * Describes request and reply classes for file-level XML calls. Each request derives from NaApi
 * closed over its reply type, and each reply derives from ApiResult with a results root in its own
 * namespace. Optional numbers and bools pair with a public Specified flag that their setters keep
 * equal to HasValue, while strings and arrays are simply omitted when null. The types line up for
 * chaining: FileCopyStartResult.JobUuid has the same string type as FileCopyDestroy.JobUuid, while
 * FileFingerprintStartResult gives a long? id and the abort and dump requests take a plain long.
 * The two get-iter requests pair Tag, MaxRecords, Query and DesiredAttributes with replies holding
 * AttributesList, NextTag and NumRecords.
 */
namespace GaldaLor.Ontapi.Filer.C.File840
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// All five inputs are marked Required, so a request is expected to carry file, node, snapshot,
    /// volume and vserver together; none has a default, and each is left out of the XML when null.
    /// </summary>
    [XmlRootAttribute("file-compact-data")]
    public class FileCompactData : NaApi<FileCompactDataResult> {

        private string fileField;

        private string nodeField;

        private string snapshotField;

        private string volumeField;

        private string vserverField;

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("file")]
        public string File {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        public string Snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File840.FileCompactDataResult")]
    public class FileCompactDataResult : ApiResult {
    }

    /// <summary>
    /// Three of the five elements are marked Required: file, volume and vserver. caching-policy and
    /// qos-policy-group-name are optional and left out when null, so a request may set either, both
    /// or neither.
    /// </summary>
    [XmlRootAttribute("file-assign-qos")]
    public class FileAssignQos : NaApi<FileAssignQosResult> {

        private string cachingPolicyField;

        private string fileField;

        private string qosPolicyGroupNameField;

        private string volumeField;

        private string vserverField;

        [System.Xml.Serialization.XmlElementAttribute("caching-policy")]
        public string CachingPolicy {
            get {
                return this.cachingPolicyField;
            }
            set {
                this.cachingPolicyField = value;
            }
        }

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("file")]
        public string File {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("qos-policy-group-name")]
        public string QosPolicyGroupName {
            get {
                return this.qosPolicyGroupNameField;
            }
            set {
                this.qosPolicyGroupNameField = value;
            }
        }

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File840.FileAssignQosResult")]
    public class FileAssignQosResult : ApiResult {
    }

    /// <summary>
    /// Takes a job-uuid of the same string type as FileCopyStartResult.JobUuid, so a start reply's
    /// value can be passed straight in without conversion.
    /// </summary>
    [XmlRootAttribute("file-copy-destroy")]
    public class FileCopyDestroy : NaApi<FileCopyDestroyResult> {

        private long? fileIndexField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileIndexSpecified;

        private string jobUuidField;

        /// <summary>
        /// FileIndex has a Specified flag kept in step by its setter, so it is written only when it is not null. It
        /// must fall within the unsigned 32-bit range.
        /// </summary>
        [Ontapi.Validate.Range(0L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("file-index")]
        public long? FileIndex {
            get {
                return this.fileIndexField;
            }
            set {
                this.fileIndexField = value;
                this.FileIndexSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Required by attribute; a null value leaves the job-uuid element out entirely rather than
        /// writing it empty.
        /// </summary>
        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("job-uuid")]
        public string JobUuid {
            get {
                return this.jobUuidField;
            }
            set {
                this.jobUuidField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File840.FileCopyDestroyResult")]
    public class FileCopyDestroyResult : ApiResult {
    }

    /// <summary>
    /// Query and DesiredAttributes are both FileCopyInfo arrays written under file-copy-info items,
    /// so one type shapes both the filter and the set of attributes sent back.
    /// </summary>
    [XmlRootAttribute("file-copy-get-iter")]
    public class FileCopyGetIter : NaApi<FileCopyGetIterResult> {

        private DataONTAP.C.Types.File.FileCopyInfo[] desiredAttributesField;

        private long? maxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.File.FileCopyInfo[] queryField;

        private string tagField;

        /// <summary>
        /// A null array writes no desired-attributes element at all, while an empty array writes an
        /// empty wrapper, so null and length zero differ in the XML sent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-copy-info")]
        public DataONTAP.C.Types.File.FileCopyInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// Bounded 1..4294967295, so a request cannot ask for zero records, whereas the reply's
        /// NumRecords allows 0. Leaving it null drops max-records from the request through the
        /// Specified flag.
        /// </summary>
        [Ontapi.Validate.Range(1L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-copy-info")]
        public DataONTAP.C.Types.File.FileCopyInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <summary>
        /// Tag here and NextTag on the reply are both plain strings, so one can be copied into the
        /// other without conversion; a null Tag is not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <summary>
    /// Reply to the copy iterator. AttributesList holds the FileCopyInfo records, NextTag is a
    /// string, and NumRecords is a count marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File840.FileCopyGetIterResult")]
    public class FileCopyGetIterResult : ApiResult {

        private DataONTAP.C.Types.File.FileCopyInfo[] attributesListField;

        private string nextTagField;

        private long? numRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-copy-info")]
        public DataONTAP.C.Types.File.FileCopyInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// This long? has no Specified flag, and if the reply has no num-records element the
        /// property stays null, so reading .Value without a HasValue check throws
        /// InvalidOperationException. A count of 0 is within range, and AttributesList may then be
        /// null because an absent array element is never assigned.
        /// </summary>
        [Ontapi.Validate.Range(0L, 4294967295L)]
        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Source and destination lists are both required string arrays, and each string becomes one
    /// sfod-operation-path element. Nothing in this class checks that the two arrays have equal
    /// lengths or that either is non-empty.
    /// </summary>
    [XmlRootAttribute("file-copy-start")]
    public class FileCopyStart : NaApi<FileCopyStartResult> {

        private long? cutoverTimeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverTimeSpecified;

        private string[] destinationPathsField;

        private bool? holdQuiescenceField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoldQuiescenceSpecified;

        /// <summary>
        /// Unlike the other optional numbers in this class, this is a plain long with no Specified
        /// flag, so max-throughput is always written, as 0 when never set.
        /// </summary>
        private long maxThroughputField;

        private long? referenceCutoverTimeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceCutoverTimeSpecified;

        private string referencePathField;

        private string[] sourcePathsField;

        /// <summary>
        /// CutoverTime and ReferenceCutoverTime are long? with Specified flags and, unlike most
        /// numbers in this file, carry no Range attribute, so a negative value is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutover-time")]
        public long? CutoverTime {
            get {
                return this.cutoverTimeField;
            }
            set {
                this.cutoverTimeField = value;
                this.CutoverTimeSpecified = value.HasValue;
            }
        }

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlArrayAttribute("destination-paths")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sfod-operation-path")]
        public string[] DestinationPaths {
            get {
                return this.destinationPathsField;
            }
            set {
                this.destinationPathsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hold-quiescence")]
        public bool? HoldQuiescence {
            get {
                return this.holdQuiescenceField;
            }
            set {
                this.holdQuiescenceField = value;
                this.HoldQuiescenceSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("max-throughput")]
        public long MaxThroughput {
            get {
                return this.maxThroughputField;
            }
            set {
                this.maxThroughputField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("reference-cutover-time")]
        public long? ReferenceCutoverTime {
            get {
                return this.referenceCutoverTimeField;
            }
            set {
                this.referenceCutoverTimeField = value;
                this.ReferenceCutoverTimeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// A single string, not an array like the source and destination paths; it is omitted when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reference-path")]
        public string ReferencePath {
            get {
                return this.referencePathField;
            }
            set {
                this.referencePathField = value;
            }
        }

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlArrayAttribute("source-paths")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sfod-operation-path")]
        public string[] SourcePaths {
            get {
                return this.sourcePathsField;
            }
            set {
                this.sourcePathsField = value;
            }
        }
    }

    /// <summary>
    /// Reply holding the job-uuid of the started copy. It is marked Required, but a reply without
    /// that element leaves JobUuid null, so check for null before passing it to FileCopyDestroy.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File840.FileCopyStartResult")]
    public class FileCopyStartResult : ApiResult {

        private string jobUuidField;

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("job-uuid")]
        public string JobUuid {
            get {
                return this.jobUuidField;
            }
            set {
                this.jobUuidField = value;
            }
        }
    }

    [XmlRootAttribute("file-create-directory")]
    public class FileCreateDirectory : NaApi<FileCreateDirectoryResult> {

        private string pathField;

        private string permField;

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }

        /// <summary>
        /// Perm is a required string, so whatever permission text is set goes out unchanged, with
        /// no parsing or format check in this class.
        /// </summary>
        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("perm")]
        public string Perm {
            get {
                return this.permField;
            }
            set {
                this.permField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File840.FileCreateDirectoryResult")]
    public class FileCreateDirectoryResult : ApiResult {
    }

    /// <summary>
    /// Path and symlink are both required strings, and neither is checked for content here, so an
    /// empty string is still written as an empty element.
    /// </summary>
    [XmlRootAttribute("file-create-symlink")]
    public class FileCreateSymlink : NaApi<FileCreateSymlinkResult> {

        private string pathField;

        private string symlinkField;

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("symlink")]
        public string Symlink {
            get {
                return this.symlinkField;
            }
            set {
                this.symlinkField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File840.FileCreateSymlinkResult")]
    public class FileCreateSymlinkResult : ApiResult {
    }

    /// <summary>
    /// Differs from FileDeleteFile only in its root element name; both carry a single required
    /// path.
    /// </summary>
    [XmlRootAttribute("file-delete-directory")]
    public class FileDeleteDirectory : NaApi<FileDeleteDirectoryResult> {

        private string pathField;

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File840.FileDeleteDirectoryResult")]
    public class FileDeleteDirectoryResult : ApiResult {
    }

    [XmlRootAttribute("file-delete-file")]
    public class FileDeleteFile : NaApi<FileDeleteFileResult> {

        private string pathField;

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File840.FileDeleteFileResult")]
    public class FileDeleteFileResult : ApiResult {
    }

    [XmlRootAttribute("file-fingerprint-abort")]
    public class FileFingerprintAbort : NaApi<FileFingerprintAbortResult> {

        private long sessionIdField;

        /// <summary>
        /// A non-nullable long with no Specified flag, so session-id is always written, as 0 when
        /// never set; the Range attribute marks 0..4294967295.
        /// </summary>
        [Ontapi.Validate.Range(0L, 4294967295L)]
        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("session-id")]
        public long SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File840.FileFingerprintAbortResult")]
    public class FileFingerprintAbortResult : ApiResult {
    }

    /// <summary>
    /// DesiredAttributes and the reply's Attributes share the FingerprintInfo item type and the
    /// fingerprint-info item name, so one record shape is used in both directions.
    /// </summary>
    [XmlRootAttribute("file-fingerprint-dump")]
    public class FileFingerprintDump : NaApi<FileFingerprintDumpResult> {

        private DataONTAP.C.Types.File.FingerprintInfo[] desiredAttributesField;

        private long sessionIdField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fingerprint-info")]
        public DataONTAP.C.Types.File.FingerprintInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// Same bounds and always-written behaviour as FileFingerprintAbort.SessionId: an unset
        /// value goes out as 0.
        /// </summary>
        [Ontapi.Validate.Range(0L, 4294967295L)]
        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("session-id")]
        public long SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File840.FileFingerprintDumpResult")]
    public class FileFingerprintDumpResult : ApiResult {

        private DataONTAP.C.Types.File.FingerprintInfo[] attributesField;

        /// <summary>
        /// Marked Required, yet as an array it stays null when the reply has no attributes element,
        /// so check for null before indexing or taking Length.
        /// </summary>
        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fingerprint-info")]
        public DataONTAP.C.Types.File.FingerprintInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }

    /// <summary>
    /// Same paging shape as FileCopyGetIter, with FingerprintStatusInfo in place of FileCopyInfo.
    /// max-records is bounded 1..4294967295 and dropped when null, and tag and both arrays are
    /// dropped when null.
    /// </summary>
    [XmlRootAttribute("file-fingerprint-get-iter")]
    public class FileFingerprintGetIter : NaApi<FileFingerprintGetIterResult> {

        private DataONTAP.C.Types.File.FingerprintStatusInfo[] desiredAttributesField;

        private long? maxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.File.FingerprintStatusInfo[] queryField;

        private string tagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fingerprint-status-info")]
        public DataONTAP.C.Types.File.FingerprintStatusInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        [Ontapi.Validate.Range(1L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fingerprint-status-info")]
        public DataONTAP.C.Types.File.FingerprintStatusInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <summary>
    /// Mirrors FileCopyGetIterResult: num-records ranges 0..4294967295, so a reply reporting 0
    /// records with no attributes-list element is valid, and AttributesList is then null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File840.FileFingerprintGetIterResult")]
    public class FileFingerprintGetIterResult : ApiResult {

        private DataONTAP.C.Types.File.FingerprintStatusInfo[] attributesListField;

        private string nextTagField;

        private long? numRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fingerprint-status-info")]
        public DataONTAP.C.Types.File.FingerprintStatusInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        [Ontapi.Validate.Range(0L, 4294967295L)]
        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Only file is required; algorithm and scope are optional strings left out when null, so a
    /// request with just File set sends one element.
    /// </summary>
    [XmlRootAttribute("file-fingerprint-start")]
    public class FileFingerprintStart : NaApi<FileFingerprintStartResult> {

        private string algorithmField;

        private string fileField;

        private string scopeField;

        [System.Xml.Serialization.XmlElementAttribute("algorithm")]
        public string Algorithm {
            get {
                return this.algorithmField;
            }
            set {
                this.algorithmField = value;
            }
        }

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("file")]
        public string File {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("scope")]
        public string Scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File840.FileFingerprintStartResult")]
    public class FileFingerprintStartResult : ApiResult {

        private long? resultSessionIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultSessionIdSpecified;

        /// <summary>
        /// ResultSessionId is long?, but the abort and dump requests take a plain long, so the id
        /// must be unwrapped with .Value. That throws InvalidOperationException when the reply
        /// carried no result-session-id, so test HasValue or ResultSessionIdSpecified first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-session-id")]
        public long? ResultSessionId {
            get {
                return this.resultSessionIdField;
            }
            set {
                this.resultSessionIdField = value;
                this.ResultSessionIdSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// Sends a single required path; a null Path leaves the path element out of the request, and an
    /// empty string writes an empty element.
    /// </summary>
    [XmlRootAttribute("file-get-file-info")]
    public class FileGetFileInfo : NaApi<FileGetFileInfoResult> {

        private string pathField;

        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
}
