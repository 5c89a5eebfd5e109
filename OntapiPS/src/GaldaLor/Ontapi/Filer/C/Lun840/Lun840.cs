/*
 * Defines the XML request and reply classes for LUN operations: serial number generation, paged
 * listing of alignment, bind and copy records, binding a path to a protocol endpoint, clearing
 * persistent reservations, managing copy jobs, and creating LUNs by size or from a file. Each
 * request class passes its reply class as the type argument of NaApi, which ties every request to
 * the type its reply is read into. Every reply class uses the root element "results", with an XML
 * namespace equal to that reply class's full type name. Properties only store into private backing
 * fields, and the attributes on them fix the element names. Every nullable property on a request
 * class also sets a public XmlIgnore flag named after it, which XmlSerializer checks before
 * writing that element.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Lun;
    
    
    /// <summary>
    /// Takes no parameters: the root element alone forms the whole request.
    /// </summary>
    [XmlRootAttribute("lun-generate-serial")]
    public class LunGenerateSerial : NaApi<LunGenerateSerialResult> {
    }

    /// <summary>
    /// Reply to LunGenerateSerial. Its only member is the serial-number string, and this class
    /// applies no format or length check to it.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunGenerateSerialResult")]
    public class LunGenerateSerialResult : ApiResult {
        
        private string SerialNumberField;
        
        /// <summary>
        /// XmlSerializer leaves SerialNumber null when the reply has no serial-number element. The
        /// Required tag records that the element must be present, but the serializer itself does
        /// not act on that tag.
        /// </summary>
        [XmlElement("serial-number")]
        [Required()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
    }

    /// <summary>
    /// One page of a paged alignment query. To read every record, copy NextTag from each result
    /// into Tag and repeat until NextTag comes back empty.
    /// </summary>
    [XmlRootAttribute("lun-alignment-get-iter")]
    public class LunAlignmentGetIter : NaApi<LunAlignmentGetIterResult> {
        /// <summary>
        /// The setter stores the caller's array by reference, so changes made to that array after
        /// assignment appear in the next serialization of this request.
        /// </summary>
        private LunAlignInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer reads this public field by the naming convention PropertyName plus
        /// Specified, and writes max-records only when it is true. Assign MaxRecords rather than
        /// this field, so the flag and the value stay in step.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Holds filter records for the query element. Like DesiredAttributesField, it keeps a
        /// reference to the caller's array.
        /// </summary>
        private LunAlignInfo[] QueryField;
        
        /// <summary>
        /// Holds the continuation token. A null string is not written by XmlSerializer, so a first
        /// request with no tag sends no tag element at all.
        /// </summary>
        private string TagField;

        /// <summary>
        /// A null array is left out of the XML. A non-empty array is wrapped in
        /// "desired-attributes", with one "lun-align-info" element per entry.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-align-info")]
        public LunAlignInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Page size, limited to 1 through 4294967295 (2^32 - 1). Zero falls outside the range.
        /// Null omits the element, so the server chooses the page size.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Derives the flag from HasValue. For example, MaxRecords = 50 writes max-records
                // 50, and setting MaxRecords = null afterwards clears the flag, so nothing is
                // written.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Uses the same wrapper and item layout as DesiredAttributes, under the element name
        /// query. When both arrays are set, both are written.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("lun-align-info")]
        public LunAlignInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Leave null for the first page. On later calls, pass the NextTag from the previous
        /// result.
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
    /// Shared shape of every *GetIter result: a list, a continuation tag and a required count.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunAlignmentGetIterResult")]
    public class LunAlignmentGetIterResult : ApiResult {
        /// <summary>
        /// Deserialization fills this array from attributes-list. It stays null when the reply
        /// carries no such element, so check for null before iterating.
        /// </summary>
        private LunAlignInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// A missing num-records element leaves this null, because result classes have no Specified
        /// flags.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// Each lun-align-info child becomes one array entry, in document order.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-align-info")]
        public LunAlignInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Feed this back as Tag on the next request. When it is absent, no further pages follow.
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
        /// Zero is in range, so an empty page is a valid reply.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Both paths are required. Neither has a default.
    /// </summary>
    [XmlRootAttribute("lun-bind")]
    public class LunBind : NaApi<LunBindResult> {
        private string ProtocolEndpointPathField;
        
        private string VvolPathField;
        
        /// <summary>
        /// An empty string is still written, as an empty protocol-endpoint-path element. Only null
        /// leaves the element out.
        /// </summary>
        [XmlElement("protocol-endpoint-path")]
        [Required()]
        public string ProtocolEndpointPath {
            get {
                return this.ProtocolEndpointPathField;
            }
            set {
                this.ProtocolEndpointPathField = value;
            }
        }
        
        /// <summary>
        /// Sent as the element vvol-path. This is the same string handling as ProtocolEndpointPath.
        /// </summary>
        [XmlElement("vvol-path")]
        [Required()]
        public string VvolPath {
            get {
                return this.VvolPathField;
            }
            set {
                this.VvolPathField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to LunBind, carrying an identifier string and a secondary LUN number. Both use types
    /// that can be null, so an element missing from the reply shows up as null.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunBindResult")]
    public class LunBindResult : ApiResult {
        private string ProtocolEndpointIdentifierField;
        
        private long? SecondaryLunField;
        
        /// <summary>
        /// The protocol-endpoint-identifier element is read into a plain string.
        /// </summary>
        [XmlElement("protocol-endpoint-identifier")]
        [Required()]
        public string ProtocolEndpointIdentifier {
            get {
                return this.ProtocolEndpointIdentifierField;
            }
            set {
                this.ProtocolEndpointIdentifierField = value;
            }
        }
        
        /// <summary>
        /// The upper bound, 18446744073709551615 (2^64 - 1), lies above long.MaxValue. In practice
        /// the long type limits the value before this range check does.
        /// </summary>
        [XmlElement("secondary-lun")]
        [Required()]
        [Range(0, 18446744073709551615)]
        public long? SecondaryLun {
            get {
                return this.SecondaryLunField;
            }
            set {
                this.SecondaryLunField = value;
            }
        }
    }

    /// <summary>
    /// Same paging contract as LunAlignmentGetIter, with "lun-bind-info" items.
    /// </summary>
    [XmlRootAttribute("lun-bind-get-iter")]
    public class LunBindGetIter : NaApi<LunBindGetIterResult> {
        private LunBindInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// Uses the same Specified convention as LunAlignmentGetIter. XmlSerializer writes
        /// max-records only while this field is true.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter records wrapped in a query element of lun-bind-info items. The array is stored by
        /// reference.
        /// </summary>
        private LunBindInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-bind-info")]
        public LunBindInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range 1 through 2^32 - 1. Null leaves the element out.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 100 sets the flag and max-records 100 is sent. Setting
                // MaxRecords = null clears the flag.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("lun-bind-info")]
        public LunBindInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Holds the continuation token for this request. Take it from
        /// LunBindGetIterResult.NextTag, not from the NextTag of another GetIter result.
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
    /// Same paging result shape as LunAlignmentGetIterResult.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunBindGetIterResult")]
    public class LunBindGetIterResult : ApiResult {
        /// <summary>
        /// Filled from attributes-list with lun-bind-info items. It stays null if the element is
        /// absent.
        /// </summary>
        private LunBindInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-bind-info")]
        public LunBindInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// The paging loop stops when this is null or empty. Any other value goes into
        /// LunBindGetIter.Tag unchanged.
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
        /// Marked Required with range 0 through 2^32 - 1. A reply without num-records leaves this
        /// null.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Only the LUN path is sent. The empty result type means success carries no data.
    /// </summary>
    [XmlRootAttribute("lun-clear-persistent-reservation-info")]
    public class LunClearPersistentReservationInfo : NaApi<LunClearPersistentReservationInfoResult> {
        
        /// <summary>
        /// This path is the only input the request carries, so it alone chooses the LUN the call
        /// applies to.
        /// </summary>
        private string PathField;
        
        [XmlElement("path")]
        [Required()]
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
    /// Declares no members of its own. A successful reply has nothing further to read beyond what
    /// ApiResult provides.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunClearPersistentReservationInfoResult")]
    public class LunClearPersistentReservationInfoResult : ApiResult {
    }

    /// <summary>
    /// JobUuid selects the copy job. The optional LunIndex narrows the call to one LUN within that
    /// job.
    /// </summary>
    [XmlRootAttribute("lun-copy-cancel")]
    public class LunCopyCancel : NaApi<LunCopyCancelResult> {
        
        /// <summary>
        /// The identifier string is sent unchanged as job-uuid. This class does not check its
        /// format.
        /// </summary>
        private string JobUuidField;
        
        private long? LunIndexField;
        
        /// <summary>
        /// Set by the LunIndex setter. XmlSerializer checks it before writing lun-index.
        /// </summary>
        [XmlIgnore()]
        public bool LunIndexSpecified;
        
        [XmlElement("job-uuid")]
        [Required()]
        public string JobUuid {
            get {
                return this.JobUuidField;
            }
            set {
                this.JobUuidField = value;
            }
        }
        
        /// <summary>
        /// Null clears LunIndexSpecified, so the element is left out and the call is not narrowed
        /// to one LUN.
        /// </summary>
        [XmlElement("lun-index")]
        public long? LunIndex {
            get {
                return this.LunIndexField;
            }
            set {
                this.LunIndexField = value;
                this.LunIndexSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Declares no members. An empty reply body is enough to read this type.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunCopyCancelResult")]
    public class LunCopyCancelResult : ApiResult {
    }

    /// <summary>
    /// Same paging contract as the other *GetIter requests, with "lun-copy-info" items.
    /// </summary>
    [XmlRootAttribute("lun-copy-get-iter")]
    public class LunCopyGetIter : NaApi<LunCopyGetIterResult> {
        private LunCopyInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// Same Specified convention as the other GetIter requests. It stays false until MaxRecords
        /// gets a value.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query filter of lun-copy-info items, stored by reference like DesiredAttributesField.
        /// </summary>
        private LunCopyInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-copy-info")]
        public LunCopyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range 1 through 2^32 - 1. Null leaves the element out.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 200 makes the flag true and sends max-records 200.
                // Setting MaxRecords = null drops the element again.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("lun-copy-info")]
        public LunCopyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Null on the first page. On later pages, set it to LunCopyGetIterResult.NextTag.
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
    /// Same paging result shape as the other *GetIter results.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunCopyGetIterResult")]
    public class LunCopyGetIterResult : ApiResult {
        /// <summary>
        /// Filled from attributes-list with lun-copy-info items. It is null when the reply has no
        /// such element.
        /// </summary>
        private LunCopyInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-copy-info")]
        public LunCopyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Null or empty ends the paging loop. Any other value is copied unchanged into
        /// LunCopyGetIter.Tag.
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
        /// No Specified flag: a missing num-records leaves this null after deserialization.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Sends job-uuid, an optional lun-index, and a max-throughput element that is written on every
    /// call. It shares its JobUuid and LunIndex handling with the cancel, pause and resume
    /// requests.
    /// </summary>
    [XmlRootAttribute("lun-copy-modify")]
    public class LunCopyModify : NaApi<LunCopyModifyResult> {
        private string JobUuidField;
        
        /// <summary>
        /// Stays null until LunIndex is assigned. While it is null, LunIndexSpecified is false and
        /// lun-index is not written.
        /// </summary>
        private long? LunIndexField;
        
        [XmlIgnore()]
        public bool LunIndexSpecified;
        
        /// <summary>
        /// This is a plain long with no Specified flag, so it is always serialized. An unset
        /// request sends 0.
        /// </summary>
        private long MaxThroughputField;
        
        [XmlElement("job-uuid")]
        [Required()]
        public string JobUuid {
            get {
                return this.JobUuidField;
            }
            set {
                this.JobUuidField = value;
            }
        }
        
        [XmlElement("lun-index")]
        public long? LunIndex {
            get {
                return this.LunIndexField;
            }
            set {
                this.LunIndexField = value;
                // For example, LunIndex = 0 still sets the flag, because HasValue is true, so
                // lun-index 0 is sent. Only null omits the element.
                this.LunIndexSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Required, and unlike LunCopyStart.MaxThroughput it carries no range attribute.
        /// </summary>
        [XmlElement("max-throughput")]
        [Required()]
        public long MaxThroughput {
            get {
                return this.MaxThroughputField;
            }
            set {
                this.MaxThroughputField = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members. A successful reply has nothing of its own to read.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunCopyModifyResult")]
    public class LunCopyModifyResult : ApiResult {
    }

    /// <summary>
    /// Same addressing as LunCopyCancel: JobUuid is required and LunIndex is optional.
    /// </summary>
    [XmlRootAttribute("lun-copy-pause")]
    public class LunCopyPause : NaApi<LunCopyPauseResult> {
        
        private string JobUuidField;
        
        /// <summary>
        /// Nullable backing value for lun-index. LunIndexSpecified mirrors whether it holds a
        /// value.
        /// </summary>
        private long? LunIndexField;
        
        [XmlIgnore()]
        public bool LunIndexSpecified;
        
        [XmlElement("job-uuid")]
        [Required()]
        public string JobUuid {
            get {
                return this.JobUuidField;
            }
            set {
                this.JobUuidField = value;
            }
        }
        
        [XmlElement("lun-index")]
        public long? LunIndex {
            get {
                return this.LunIndexField;
            }
            set {
                this.LunIndexField = value;
                // LunIndex = 3 sends lun-index 3. Setting it back to null clears the flag, and the
                // request then names only the job.
                this.LunIndexSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Has no members of its own, like the other copy-job control replies.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunCopyPauseResult")]
    public class LunCopyPauseResult : ApiResult {
    }

    /// <summary>
    /// Same addressing as LunCopyCancel and LunCopyPause.
    /// </summary>
    [XmlRootAttribute("lun-copy-resume")]
    public class LunCopyResume : NaApi<LunCopyResumeResult> {
        
        private string JobUuidField;
        
        private long? LunIndexField;
        
        [XmlIgnore()]
        public bool LunIndexSpecified;
        
        [XmlElement("job-uuid")]
        [Required()]
        public string JobUuid {
            get {
                return this.JobUuidField;
            }
            set {
                this.JobUuidField = value;
            }
        }
        
        [XmlElement("lun-index")]
        public long? LunIndex {
            get {
                return this.LunIndexField;
            }
            set {
                this.LunIndexField = value;
                // Same rule as in LunCopyPause: any number, including 0, is sent, and only null
                // leaves lun-index out.
                this.LunIndexSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Declares no members. Success needs nothing beyond the ApiResult base.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunCopyResumeResult")]
    public class LunCopyResumeResult : ApiResult {
    }

    /// <summary>
    /// Starts a copy job. The JobUuid in the result is the key that the cancel, modify, pause and
    /// resume calls take.
    /// </summary>
    [XmlRootAttribute("lun-copy-start")]
    public class LunCopyStart : NaApi<LunCopyStartResult> {
        /// <summary>
        /// The only required string in this request. SourceVserver and ReferencePath may stay null.
        /// </summary>
        private string DestinationVserverField;
        
        /// <summary>
        /// Nullable here, unlike the plain long in LunCopyModify. Because of this, an unset
        /// throughput is left out instead of being sent as 0.
        /// </summary>
        private long? MaxThroughputField;
        
        [XmlIgnore()]
        public bool MaxThroughputSpecified;
        
        /// <summary>
        /// Required array, wrapped in "paths", with one "lun-path-pair" element per entry.
        /// </summary>
        private LunPathPair[] PathsField;
        
        private bool? PromoteEarlyField;
        
        /// <summary>
        /// Kept in step by the PromoteEarly setter. XmlSerializer checks it before writing
        /// promote-early.
        /// </summary>
        [XmlIgnore()]
        public bool PromoteEarlySpecified;
        
        private string ReferencePathField;
        
        private string SourceVserverField;
        
        [XmlElement("destination-vserver")]
        [Required()]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// Optional here, unlike in LunCopyModify. Null leaves the element out.
        /// </summary>
        [XmlElement("max-throughput")]
        [Range(0, (double)9223372036854775807)]
        public long? MaxThroughput {
            get {
                return this.MaxThroughputField;
            }
            set {
                this.MaxThroughputField = value;
                // For example, MaxThroughput = 0 still sets the flag and sends max-throughput 0,
                // because HasValue is true. Only null omits the element.
                this.MaxThroughputSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Each LunPathPair becomes one lun-path-pair element, in array order. An empty array still
        /// writes an empty paths element, while null writes none.
        /// </summary>
        [XmlArray("paths")]
        [XmlArrayItem("lun-path-pair")]
        [Required()]
        public LunPathPair[] Paths {
            get {
                return this.PathsField;
            }
            set {
                this.PathsField = value;
            }
        }
        
        /// <summary>
        /// Null clears PromoteEarlySpecified, so the element is left out rather than sent as false.
        /// </summary>
        [XmlElement("promote-early")]
        public bool? PromoteEarly {
            get {
                return this.PromoteEarlyField;
            }
            set {
                this.PromoteEarlyField = value;
                // PromoteEarly = false sends promote-early false. Only null removes the element.
                this.PromoteEarlySpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Optional string with no Specified flag. It is sent as reference-path when not null.
        /// </summary>
        [XmlElement("reference-path")]
        public string ReferencePath {
            get {
                return this.ReferencePathField;
            }
            set {
                this.ReferencePathField = value;
            }
        }
        
        /// <summary>
        /// Optional. No Specified flag is needed, because a null string is simply not written.
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to LunCopyStart. Its only member is job-uuid, which is null after deserialization if
    /// the reply lacked that element.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunCopyStartResult")]
    public class LunCopyStartResult : ApiResult {
        private string JobUuidField;
        
        [XmlElement("job-uuid")]
        [Required()]
        public string JobUuid {
            get {
                return this.JobUuidField;
            }
            set {
                this.JobUuidField = value;
            }
        }
    }

    /// <summary>
    /// Only Path is required. Every value-type option uses the Specified pattern, so an option left
    /// null is never sent.
    /// </summary>
    [XmlRootAttribute("lun-create-by-size")]
    public class LunCreateBySize : NaApi<LunCreateBySizeResult> {
        
        /// <summary>
        /// Class, Comment, ForeignDisk, Ostype and QosPolicyGroup are plain strings. Each is
        /// written only while it is not null, so none of them needs a Specified flag.
        /// </summary>
        private string ClassField;
        
        private string CommentField;
        
        private string ForeignDiskField;
        
        private string OstypeField;
        
        private string PathField;
        
        /// <summary>
        /// Range 0 through long.MaxValue as a double. Null leaves the element out.
        /// </summary>
        private decimal? PrefixSizeField;

        /// <summary>
        /// Kept in step by the PrefixSize setter. While it is false, XmlSerializer writes no
        /// prefix-size element.
        /// </summary>
        [XmlIgnore()]
        public bool PrefixSizeSpecified;

        private string QosPolicyGroupField;
        
        /// <summary>
        /// Optional even though the call creates the LUN by size. Null leaves the element out.
        /// </summary>
        private decimal? SizeField;

        /// <summary>
        /// Kept in step by the Size setter. While it is false, size is not written.
        /// </summary>
        [XmlIgnore()]
        public bool SizeSpecified;

        /// <summary>
        /// The two space flags are independent. Each is sent only when it has been given a value.
        /// </summary>
        private bool? SpaceAllocationEnabledField;

        /// <summary>
        /// Set from SpaceAllocationEnabled.HasValue. It does not affect
        /// SpaceReservationEnabledSpecified.
        /// </summary>
        [XmlIgnore()]
        public bool SpaceAllocationEnabledSpecified;

        private bool? SpaceReservationEnabledField;

        /// <summary>
        /// Set from SpaceReservationEnabled.HasValue, independently of the allocation flag.
        /// </summary>
        [XmlIgnore()]
        public bool SpaceReservationEnabledSpecified;
        
        [XmlElement("class")]
        public string Class {
            get {
                return this.ClassField;
            }
            set {
                this.ClassField = value;
            }
        }
        
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// The foreign-disk string is sent only when not null, like the other string options.
        /// </summary>
        [XmlElement("foreign-disk")]
        public string ForeignDisk {
            get {
                return this.ForeignDiskField;
            }
            set {
                this.ForeignDiskField = value;
            }
        }
        
        [XmlElement("ostype")]
        public string Ostype {
            get {
                return this.OstypeField;
            }
            set {
                this.OstypeField = value;
            }
        }
        
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [XmlElement("prefix-size")]
        [Range(0, (double)9223372036854775807)]
        public decimal? PrefixSize {
            get {
                return this.PrefixSizeField;
            }
            set {
                this.PrefixSizeField = value;
                // For example, PrefixSize = 0m sets the flag and sends prefix-size 0. Setting
                // PrefixSize = null clears the flag.
                this.PrefixSizeSpecified = value.HasValue;
            }
        }
        
        [XmlElement("qos-policy-group")]
        public string QosPolicyGroup {
            get {
                return this.QosPolicyGroupField;
            }
            set {
                this.QosPolicyGroupField = value;
            }
        }
        
        [XmlElement("size")]
        [Range(0, (double)9223372036854775807)]
        public decimal? Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
                // For example, Size = 1073741824m sets SizeSpecified and writes size 1073741824.
                // Setting Size = null clears the flag and the element.
                this.SizeSpecified = value.HasValue;
            }
        }
        
        [XmlElement("space-allocation-enabled")]
        public bool? SpaceAllocationEnabled {
            get {
                return this.SpaceAllocationEnabledField;
            }
            set {
                this.SpaceAllocationEnabledField = value;
                // Both true and false set the flag, so either value is sent. Only null leaves
                // space-allocation-enabled out.
                this.SpaceAllocationEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled {
            get {
                return this.SpaceReservationEnabledField;
            }
            set {
                this.SpaceReservationEnabledField = value;
                // Same rule as SpaceAllocationEnabled: any non-null value is written, and null
                // omits space-reservation-enabled.
                this.SpaceReservationEnabledSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// ActualSize is required and may differ from the Size that was requested.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunCreateBySizeResult")]
    public class LunCreateBySizeResult : ApiResult {
        
        /// <summary>
        /// Uses decimal, the same type as the request's Size and PrefixSize. A reply without
        /// actual-size leaves it null.
        /// </summary>
        private decimal? ActualSizeField;
        
        [XmlElement("actual-size")]
        [Required()]
        [Range(0, (double)9223372036854775807)]
        public decimal? ActualSize {
            get {
                return this.ActualSizeField;
            }
            set {
                this.ActualSizeField = value;
            }
        }
    }

    /// <summary>
    /// FileName and Path are both required. Unlike LunCreateBySize, this request has no size
    /// fields.
    /// </summary>
    [XmlRootAttribute("lun-create-from-file")]
    public class LunCreateFromFile : NaApi<LunCreateFromFileResult> {
        
        private string ClassField;
        
        private string CommentField;
        
        /// <summary>
        /// The file-name string, sent as written. An empty string produces an empty file-name
        /// element rather than leaving it out.
        /// </summary>
        private string FileNameField;
        
        private string OstypeField;
        
        private string PathField;
        
        private string QosPolicyGroupField;
        
        private bool? SpaceAllocationEnabledField;

        /// <summary>
        /// Kept in step by the SpaceAllocationEnabled setter, and checked by XmlSerializer before
        /// writing that element.
        /// </summary>
        [XmlIgnore()]
        public bool SpaceAllocationEnabledSpecified;

        private bool? SpaceReservationEnabledField;

        /// <summary>
        /// Kept in step by the SpaceReservationEnabled setter. It works independently of the
        /// allocation flag.
        /// </summary>
        [XmlIgnore()]
        public bool SpaceReservationEnabledSpecified;
        
        [XmlElement("class")]
        public string Class {
            get {
                return this.ClassField;
            }
            set {
                this.ClassField = value;
            }
        }
        
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [XmlElement("file-name")]
        [Required()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [XmlElement("ostype")]
        public string Ostype {
            get {
                return this.OstypeField;
            }
            set {
                this.OstypeField = value;
            }
        }
        
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// Optional string. It is left out while null, the same as in LunCreateBySize.
        /// </summary>
        [XmlElement("qos-policy-group")]
        public string QosPolicyGroup {
            get {
                return this.QosPolicyGroupField;
            }
            set {
                this.QosPolicyGroupField = value;
            }
        }
        
        /// <summary>
        /// Null clears SpaceAllocationEnabledSpecified, so the element is left out.
        /// </summary>
        [XmlElement("space-allocation-enabled")]
        public bool? SpaceAllocationEnabled {
            get {
                return this.SpaceAllocationEnabledField;
            }
            set {
                this.SpaceAllocationEnabledField = value;
                this.SpaceAllocationEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled {
            get {
                return this.SpaceReservationEnabledField;
            }
            set {
                this.SpaceReservationEnabledField = value;
                // SpaceReservationEnabled = false sets the flag and sends false. Only null omits
                // the element.
                this.SpaceReservationEnabledSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Same result shape as LunCreateBySizeResult.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunCreateFromFileResult")]
    public class LunCreateFromFileResult : ApiResult {
        
        /// <summary>
        /// Uses the same decimal type and range as LunCreateBySizeResult.ActualSize. It is null
        /// when actual-size is missing from the reply.
        /// </summary>
        private decimal? ActualSizeField;
        
        [XmlElement("actual-size")]
        [Required()]
        [Range(0, (double)9223372036854775807)]
        public decimal? ActualSize {
            get {
                return this.ActualSizeField;
            }
            set {
                this.ActualSizeField = value;
            }
        }
    }
}
