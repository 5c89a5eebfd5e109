/*
 * Defines XML-serializable request and reply types for volume operations and, in the second
 * namespace, for NTP server operations. Each request class derives from NaApi<T>, with its paired
 * result class as T, so every request is tied by type to the shape of its reply. XmlSerializer
 * writes a request as an element named by its XmlRoot, with child elements named by XmlElement or
 * XmlArray. It reads a reply into a result class whose root element is "results". Optional
 * value-type members have a companion Specified flag; the setter keeps it equal to HasValue, and
 * it decides whether the element is written.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    using global::System.Xml;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Reply to an asynchronous restrict request. The root is "results", qualified by a namespace
    /// unique to this class, so a serializer built for this type accepts only a root carrying that
    /// exact namespace. Only ResultStatus is marked Required. The job id, error code and error
    /// message stay null when their elements are missing from the reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeRestrictAsyncResult")]
    public class VolumeRestrictAsyncResult : ApiResult {
        
        /// <summary>
        /// Stored as long because the declared range, 0 to 4294967295, is the unsigned 32-bit
        /// range. Values above 2147483647 would not fit in an int.
        /// </summary>
        private System.Nullable<long> resultErrorCodeField;
        
        /// <summary>
        /// Follows XmlSerializer's Specified naming convention. When false, result-error-code is
        /// skipped on write; on read, the serializer sets it to true when the element appears.
        /// </summary>
        private bool resultErrorCodeSpecified;
        
        /// <summary>
        /// A plain string needs no Specified flag, because XmlSerializer already omits a null
        /// string element on write.
        /// </summary>
        private string resultErrorMessageField;
        
        /// <summary>
        /// Held as decimal because the declared range spans the unsigned 64-bit integers. Decimal
        /// holds every integer up to 18446744073709551615 exactly, while long stops at
        /// 9223372036854775807.
        /// </summary>
        private System.Nullable<decimal> resultJobidField;
        
        private bool resultJobidSpecified;
        
        /// <summary>
        /// Text of result-status, kept as received. No parsing or enumeration is applied, so
        /// callers compare the raw string.
        /// </summary>
        private string resultStatusField;
        
        /// <summary>
        /// The Range bounds are declared metadata only. This property does not check them, so
        /// assigning 5000000000 is stored as is, and any rejection must come from whatever reads
        /// the Validate attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.resultErrorCodeField;
            }
            // Each assignment also rewrites ResultErrorCodeSpecified; the expression reduces to
            // value.HasValue. Example: assigning 7 sets the flag to true, and assigning null sets
            // it to false, so the element disappears from the next write.
            set {
                this.resultErrorCodeField = value;
                this.resultErrorCodeSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML, while XmlSerializer still consults it by name.
        /// Setting it directly can make it disagree with the value: false combined with a value of
        /// 7 makes the serializer omit result-error-code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified {
            get {
                return this.resultErrorCodeSpecified;
            }
            set {
                this.resultErrorCodeSpecified = value;
            }
        }
        
        /// <summary>
        /// Optional; a null value simply leaves result-error-message out of any written XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessageField;
            }
            set {
                this.resultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// Same unsigned 64-bit range as the backing field; the bounds are declared here, not
        /// enforced by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0D, 1.8446744073709552E+19D)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.resultJobidField;
            }
            // Same pairing as ResultErrorCode: every assignment sets ResultJobidSpecified to
            // whether a job id is present.
            set {
                this.resultJobidField = value;
                this.resultJobidSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        /// <summary>
        /// Writable so the serializer can mark a job id as present on read; changing it by hand can
        /// hide a stored job id from the next write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified {
            get {
                return this.resultJobidSpecified;
            }
            set {
                this.resultJobidSpecified = value;
            }
        }
        
        /// <summary>
        /// The only Required member of this reply. As a string, it is silently omitted on write
        /// when null, so the Required marker is the only thing that flags its absence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Request with two required inputs and no optional ones. Its reply type declares no members of
    /// its own, so any outcome is visible only through what ApiResult carries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-set-msid")]
    public class VolumeSetMsid : NaApi<VolumeSetMsidResult> {
        
        private string nameField;
        
        /// <summary>
        /// A nullable decimal without a Specified companion. XmlSerializer writes a null value as a
        /// new-msid element marked xsi:nil rather than leaving the element out.
        /// </summary>
        private System.Nullable<decimal> newMsidField;
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Marked both Required and ranged. The range covers the unsigned 64-bit integers, which is
        /// why the type is decimal rather than long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-msid")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 1.8446744073709552E+19D)]
        public System.Nullable<decimal> NewMsid {
            get {
                return this.newMsidField;
            }
            set {
                this.newMsidField = value;
            }
        }
    }
    
    /// <summary>
    /// An empty reply type that exists so NaApi&lt;VolumeSetMsidResult&gt; has a result shape. Only
    /// the root name and its namespace have to match on read.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeSetMsidResult")]
    public class VolumeSetMsidResult : ApiResult {
    }
    
    /// <summary>
    /// Every member is a required string, so option values travel as text. Numbers or booleans must
    /// be formatted by the caller before they are assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-set-option")]
    public class VolumeSetOption : NaApi<VolumeSetOptionResult> {
        
        private string optionNameField;
        
        private string optionValueField;
        
        private string volumeField;
        
        /// <summary>
        /// No list of allowed option names is kept here, so any string is accepted and sent
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("option-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionName {
            get {
                return this.optionNameField;
            }
            set {
                this.optionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("option-value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionValue {
            get {
                return this.optionValueField;
            }
            set {
                this.optionValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeSetOptionResult")]
    public class VolumeSetOptionResult : ApiResult {
    }
    
    /// <summary>
    /// Request that pairs an optional force switch with a required file count and volume. Its reply
    /// returns a count under resulting-total-files.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-set-total-files")]
    public class VolumeSetTotalFiles : NaApi<VolumeSetTotalFilesResult> {
        
        /// <summary>
        /// Tri-state value. Null omits force from the request entirely, while true or false is
        /// written because the setter turns ForceSpecified on.
        /// </summary>
        private System.Nullable<bool> forceField;
        
        private bool forceSpecified;
        
        /// <summary>
        /// Held as int to match the declared range of 0 to 2147483647, which is int.MaxValue.
        /// Unlike Force it has no Specified flag, so null is written as xsi:nil instead of being
        /// omitted.
        /// </summary>
        private System.Nullable<int> requestedTotalFilesField;
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.forceField;
            }
            // Assigning false still sets ForceSpecified to true, so an explicit false is sent;
            // only null keeps the element out.
            set {
                this.forceField = value;
                this.forceSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified {
            get {
                return this.forceSpecified;
            }
            set {
                this.forceSpecified = value;
            }
        }
        
        /// <summary>
        /// A negative count fits the int type but falls below the declared minimum of 0. The setter
        /// stores it unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("requested-total-files")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public System.Nullable<int> RequestedTotalFiles {
            get {
                return this.requestedTotalFilesField;
            }
            set {
                this.requestedTotalFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    /// <summary>
    /// ResultingTotalFiles is required and uses the same 0 to 2147483647 range as the request. A
    /// reply value above int.MaxValue cannot be parsed into this int, so deserialization fails
    /// rather than truncating.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeSetTotalFilesResult")]
    public class VolumeSetTotalFilesResult : ApiResult {
        
        private System.Nullable<int> resultingTotalFilesField;
        
        [System.Xml.Serialization.XmlElementAttribute("resulting-total-files")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public System.Nullable<int> ResultingTotalFiles {
            get {
                return this.resultingTotalFilesField;
            }
            set {
                this.resultingTotalFilesField = value;
            }
        }
    }
    
    /// <summary>
    /// Only the volume is required. NewSize is an optional string, so a size travels as text in
    /// whatever notation the caller supplies, and leaving it null omits new-size.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-size")]
    public class VolumeSize : NaApi<VolumeSizeResult> {
        
        private string newSizeField;
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("new-size")]
        public string NewSize {
            get {
                return this.newSizeField;
            }
            set {
                this.newSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Three optional booleans, each with a Specified companion, plus a required volume-size
    /// string. A flag missing from the reply stays null, and its Specified flag stays false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeSizeResult")]
    public class VolumeSizeResult : ApiResult {
        
        /// <summary>
        /// Null means the reply did not state this flag, which is distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> isFixedSizeFlexVolumeField;
        
        private bool isFixedSizeFlexVolumeSpecified;
        
        private System.Nullable<bool> isReadonlyFlexVolumeField;
        
        private bool isReadonlyFlexVolumeSpecified;
        
        private System.Nullable<bool> isReplicaFlexVolumeField;
        
        private bool isReplicaFlexVolumeSpecified;
        
        /// <summary>
        /// Kept as text rather than a number, so any unit suffix or formatting in the reply is
        /// preserved and callers parse it themselves.
        /// </summary>
        private string volumeSizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-fixed-size-flex-volume")]
        public System.Nullable<bool> IsFixedSizeFlexVolume {
            get {
                return this.isFixedSizeFlexVolumeField;
            }
            // Same HasValue pairing as the other optional booleans: a read or assignment that
            // supplies a value also marks it for writing.
            set {
                this.isFixedSizeFlexVolumeField = value;
                this.isFixedSizeFlexVolumeSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFixedSizeFlexVolumeSpecified {
            get {
                return this.isFixedSizeFlexVolumeSpecified;
            }
            set {
                this.isFixedSizeFlexVolumeSpecified = value;
            }
        }
        
        /// <summary>
        /// Read with the same rules as IsFixedSizeFlexVolume: absent means null and not specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-readonly-flex-volume")]
        public System.Nullable<bool> IsReadonlyFlexVolume {
            get {
                return this.isReadonlyFlexVolumeField;
            }
            set {
                this.isReadonlyFlexVolumeField = value;
                this.isReadonlyFlexVolumeSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReadonlyFlexVolumeSpecified {
            get {
                return this.isReadonlyFlexVolumeSpecified;
            }
            set {
                this.isReadonlyFlexVolumeSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of the other two flags; no check here relates their values to one another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-replica-flex-volume")]
        public System.Nullable<bool> IsReplicaFlexVolume {
            get {
                return this.isReplicaFlexVolumeField;
            }
            set {
                this.isReplicaFlexVolumeField = value;
                this.isReplicaFlexVolumeSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReplicaFlexVolumeSpecified {
            get {
                return this.isReplicaFlexVolumeSpecified;
            }
            set {
                this.isReplicaFlexVolumeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeSize {
            get {
                return this.volumeSizeField;
            }
            set {
                this.volumeSizeField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes the same inputs as VolumeSize, but the volume is named by volume-name instead of
    /// volume. The two request types therefore produce different XML and are not interchangeable.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-size-async")]
    public class VolumeSizeAsync : NaApi<VolumeSizeAsyncResult> {
        
        private string newSizeField;
        
        private string volumeNameField;
        
        /// <summary>
        /// Optional text size. When null the element is left out, exactly as in VolumeSize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-size")]
        public string NewSize {
            get {
                return this.newSizeField;
            }
            set {
                this.newSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Combines the job fields of VolumeRestrictAsyncResult with an optional volume-size. Unlike in
    /// VolumeSizeResult, volume-size is not marked Required here, so a missing element leaves
    /// VolumeSize null without being flagged.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeSizeAsyncResult")]
    public class VolumeSizeAsyncResult : ApiResult {
        
        /// <summary>
        /// Same unsigned 32-bit range stored in a long as in VolumeRestrictAsyncResult; values from
        /// 0 to 4294967295 fit.
        /// </summary>
        private System.Nullable<long> resultErrorCodeField;
        
        private bool resultErrorCodeSpecified;
        
        private string resultErrorMessageField;
        
        private System.Nullable<decimal> resultJobidField;
        
        private bool resultJobidSpecified;
        
        private string resultStatusField;
        
        private string volumeSizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.resultErrorCodeField;
            }
            // Keeps ResultErrorCodeSpecified equal to HasValue on every assignment, including
            // assignments made by the serializer while reading.
            set {
                this.resultErrorCodeField = value;
                this.resultErrorCodeSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified {
            get {
                return this.resultErrorCodeSpecified;
            }
            set {
                this.resultErrorCodeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessageField;
            }
            set {
                this.resultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// Job id bounds span the unsigned 64-bit integers, which only decimal among these field
        /// types holds exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0D, 1.8446744073709552E+19D)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.resultJobidField;
            }
            set {
                this.resultJobidField = value;
                this.resultJobidSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified {
            get {
                return this.resultJobidSpecified;
            }
            set {
                this.resultJobidSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
            }
        }
        
        /// <summary>
        /// Optional here, so the size can be missing from a reply even when the status is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-size")]
        public string VolumeSize {
            get {
                return this.volumeSizeField;
            }
            set {
                this.volumeSizeField = value;
            }
        }
    }
    
    /// <summary>
    /// Iterator-style request whose query and desired-attributes are both lists of space-info
    /// elements. The same element type shapes both lists.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("rentavel-get-iter")]
    public class RentaVelGetIter : NaApi<RentaVelGetIterResult> {
        
        /// <summary>
        /// Written as a desired-attributes wrapper with one space-info child per array entry. A
        /// null array leaves the wrapper out, while an empty array writes an empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.Volume.SpaceInfo[] desiredAttributesField;
        
        /// <summary>
        /// The declared range starts at 1, unlike the record counts in the reply, which start at 0.
        /// Only an assigned value sets MaxRecordsSpecified and puts max-records on the wire.
        /// </summary>
        private System.Nullable<long> maxRecordsField;
        
        private bool maxRecordsSpecified;
        
        private DataONTAP.C.Types.Volume.SpaceInfo[] queryField;
        
        /// <summary>
        /// An optional string, written as tag only when it is non-null. Nothing in this class ties
        /// it to a reply's NextTag, so any continuation between calls is up to the caller.
        /// </summary>
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// A value of 0 is representable in the long but falls below the declared minimum of 1; the
        /// setter does not reject it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.maxRecordsSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified {
            get {
                return this.maxRecordsSpecified;
            }
            set {
                this.maxRecordsSpecified = value;
            }
        }
        
        /// <summary>
        /// Serialized the same way as DesiredAttributes, under a query wrapper with space-info
        /// children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] Query {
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
    /// NumRecords is required and typed as long to cover the unsigned 32-bit range. AttributesList
    /// and NextTag are optional and stay null when their elements are missing, so callers must
    /// check for null before iterating.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.RentaVelGetIterResult")]
    public class RentaVelGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.SpaceInfo[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<long> numRecordsField;
        
        /// <summary>
        /// Read from an attributes-list wrapper. Each space-info child becomes one array entry, in
        /// document order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// Returned as an opaque string. It is null when the reply has no next-tag element.
        /// </summary>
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
        /// Declared Required, yet a missing num-records leaves this nullable long null rather than
        /// failing the read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Same iterator layout as RentaVelGetIter, with storage-service-info items instead of
    /// space-info. The two classes share no base class, so a change to this layout has to be made
    /// in both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-storage-service-get-iter")]
    public class VolumeStorageServiceGetIter : NaApi<VolumeStorageServiceGetIterResult> {
        
        private DataONTAP.C.Types.Volume.StorageServiceInfo[] desiredAttributesField;
        
        /// <summary>
        /// Same 1 to 4294967295 declared range and Specified pairing as RentaVelGetIter.MaxRecords.
        /// </summary>
        private System.Nullable<long> maxRecordsField;
        
        private bool maxRecordsSpecified;
        
        private DataONTAP.C.Types.Volume.StorageServiceInfo[] queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.maxRecordsSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified {
            get {
                return this.maxRecordsSpecified;
            }
            set {
                this.maxRecordsSpecified = value;
            }
        }
        
        /// <summary>
        /// A null Query omits the query wrapper; an empty array sends an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] Query {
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
    /// Mirrors RentaVelGetIterResult member for member, differing only in the item element name,
    /// storage-service-info, and in its element type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeStorageServiceGetIterResult")]
    public class VolumeStorageServiceGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.StorageServiceInfo[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<long> numRecordsField;
        
        /// <summary>
        /// Items are read only from storage-service-info children of attributes-list; other child
        /// names are not mapped to this array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] AttributesList {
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
        /// Typed long for the 0 to 4294967295 range; a value beyond long would not be readable at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Three required strings name the volume, its current storage-service value and the new one.
    /// The reply type declares no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-storage-service-rename")]
    public class VolumeStorageServiceRename : NaApi<VolumeStorageServiceRenameResult> {
        
        private string newStorageServiceField;
        
        private string storageServiceField;
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("new-storage-service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewStorageService {
            get {
                return this.newStorageServiceField;
            }
            set {
                this.newStorageServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("storage-service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string StorageService {
            get {
                return this.storageServiceField;
            }
            set {
                this.storageServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeStorageServiceRenameResult")]
    public class VolumeStorageServiceRenameResult : ApiResult {
    }
    
    /// <summary>
    /// Request for a transition job. The source node and the volumes list are required; the
    /// destination vserver, the operation type and the two boolean switches are optional.
    /// VolumeTransitionCheck declares the same members with the same XML names and differs only in
    /// its root element and reply type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-transition")]
    public class VolumeTransition : NaApi<VolumeTransitionResult> {
        
        private string destinationVserverNameField;
        
        private System.Nullable<bool> nonDisruptiveField;
        
        private bool nonDisruptiveSpecified;
        
        /// <summary>
        /// A free-form string with no enumeration here, so its value is sent exactly as assigned.
        /// </summary>
        private string operationTypeField;
        
        private System.Nullable<bool> overrideWarningsField;
        
        private bool overrideWarningsSpecified;
        
        private string sourceNodeField;
        
        /// <summary>
        /// Written as a volumes wrapper with one volume-transition-volinfo child per entry. A null
        /// array omits the wrapper even though the member is marked Required.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] volumesField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver-name")]
        public string DestinationVserverName {
            get {
                return this.destinationVserverNameField;
            }
            set {
                this.destinationVserverNameField = value;
            }
        }
        
        /// <summary>
        /// Tri-state like the other optional booleans: null leaves non-disruptive out entirely,
        /// which is not the same as sending false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("non-disruptive")]
        public System.Nullable<bool> NonDisruptive {
            get {
                return this.nonDisruptiveField;
            }
            set {
                this.nonDisruptiveField = value;
                this.nonDisruptiveSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDisruptiveSpecified {
            get {
                return this.nonDisruptiveSpecified;
            }
            set {
                this.nonDisruptiveSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operation-type")]
        public string OperationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as NonDisruptive, with OverrideWarningsSpecified tracking
        /// whether a value was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("override-warnings")]
        public System.Nullable<bool> OverrideWarnings {
            get {
                return this.overrideWarningsField;
            }
            set {
                this.overrideWarningsField = value;
                this.overrideWarningsSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideWarningsSpecified {
            get {
                return this.overrideWarningsSpecified;
            }
            set {
                this.overrideWarningsSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceNode {
            get {
                return this.sourceNodeField;
            }
            set {
                this.sourceNodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-transition-volinfo")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] Volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
            }
        }
    }
    
    /// <summary>
    /// JobId is a required long without a Specified companion. When the reply lacks job-id, the
    /// property stays null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeTransitionResult")]
    public class VolumeTransitionResult : ApiResult {
        
        private System.Nullable<long> jobIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("job-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Its reply type is empty, so any outcome of the check is carried only by whatever ApiResult
    /// holds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-transition-check")]
    public class VolumeTransitionCheck : NaApi<VolumeTransitionCheckResult> {
        
        private string destinationVserverNameField;
        
        private System.Nullable<bool> nonDisruptiveField;
        
        private bool nonDisruptiveSpecified;
        
        private string operationTypeField;
        
        private System.Nullable<bool> overrideWarningsField;
        
        private bool overrideWarningsSpecified;
        
        private string sourceNodeField;
        
        /// <summary>
        /// The same element names as VolumeTransition.Volumes; populating both requests from one
        /// array produces identical volumes content.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] volumesField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver-name")]
        public string DestinationVserverName {
            get {
                return this.destinationVserverNameField;
            }
            set {
                this.destinationVserverNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("non-disruptive")]
        public System.Nullable<bool> NonDisruptive {
            get {
                return this.nonDisruptiveField;
            }
            set {
                this.nonDisruptiveField = value;
                this.nonDisruptiveSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDisruptiveSpecified {
            get {
                return this.nonDisruptiveSpecified;
            }
            set {
                this.nonDisruptiveSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operation-type")]
        public string OperationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("override-warnings")]
        public System.Nullable<bool> OverrideWarnings {
            get {
                return this.overrideWarningsField;
            }
            set {
                this.overrideWarningsField = value;
                this.overrideWarningsSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideWarningsSpecified {
            get {
                return this.overrideWarningsSpecified;
            }
            set {
                this.overrideWarningsSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceNode {
            get {
                return this.sourceNodeField;
            }
            set {
                this.sourceNodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-transition-volinfo")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] Volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeTransitionCheckResult")]
    public class VolumeTransitionCheckResult : ApiResult {
    }
    
    /// <summary>
    /// Three required inputs. IsEnabled is a nullable bool without a Specified flag, so leaving it
    /// null writes is-enabled as xsi:nil instead of omitting it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-transition-protect")]
    public class VolumeTransitionProtect : NaApi<VolumeTransitionProtectResult> {
        
        private System.Nullable<bool> isEnabledField;
        
        private string volumeField;
        
        private string vserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeTransitionProtectResult")]
    public class VolumeTransitionProtectResult : ApiResult {
    }
    
    /// <summary>
    /// Only VolumeName is required. Force follows the same Specified pairing as
    /// VolumeSetTotalFiles.Force, so only an assigned true or false is sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-unmount")]
    public class VolumeUnmount : NaApi<VolumeUnmountResult> {
        
        private System.Nullable<bool> forceField;
        
        private bool forceSpecified;
        
        /// <summary>
        /// Named volume-name, as in VolumeSizeAsync, not volume as in most other requests in this
        /// namespace.
        /// </summary>
        private string volumeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
                this.forceSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified {
            get {
                return this.forceSpecified;
            }
            set {
                this.forceSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeUnmountResult")]
    public class VolumeUnmountResult : ApiResult {
    }
}

namespace GaldaLor.Ontapi.Filer.C.NtpServer830 {
    using global::System.Xml;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Request with one required server name and three optional inputs. Two of them are booleans
    /// with Specified flags, and Version is a plain string that is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ntp-server-create")]
    public class NtpServerCreate : NaApi<NtpServerCreateResult> {
        
        private System.Nullable<bool> isPreferredField;
        
        private bool isPreferredSpecified;
        
        /// <summary>
        /// Kept separate from IsPreferred: each flag is written or skipped on its own, so setting
        /// one never affects whether the other appears.
        /// </summary>
        private System.Nullable<bool> returnRecordField;
        
        private bool returnRecordSpecified;
        
        private string serverNameField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-preferred")]
        public System.Nullable<bool> IsPreferred {
            get {
                return this.isPreferredField;
            }
            // An explicit false still sets IsPreferredSpecified, so it is sent; only null keeps
            // is-preferred out of the request.
            set {
                this.isPreferredField = value;
                this.isPreferredSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPreferredSpecified {
            get {
                return this.isPreferredSpecified;
            }
            set {
                this.isPreferredSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
                this.returnRecordSpecified = ((value.HasValue) 
                            && (value.HasValue == true));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified {
            get {
                return this.returnRecordSpecified;
            }
            set {
                this.returnRecordSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("server-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("version")]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds an optional result list of ntp-server-info entries. It stays null when the reply has
    /// no result element, so callers must check for null before reading entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer830.NtpServerCreateResult")]
    public class NtpServerCreateResult : ApiResult {
        
        private DataONTAP.C.Types.NtpServer.NtpServerInfo[] resultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ntp-server-info")]
        public DataONTAP.C.Types.NtpServer.NtpServerInfo[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    /// <summary>
    /// Identifies the server only by its name. The reply type declares no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ntp-server-delete")]
    public class NtpServerDelete : NaApi<NtpServerDeleteResult> {
        
        private string serverNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("server-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer830.NtpServerDeleteResult")]
    public class NtpServerDeleteResult : ApiResult {
    }
    
    /// <summary>
    /// The server name is required. desired-attributes is an optional list of ntp-server-info items
    /// that is written only when the array is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ntp-server-get")]
    public class NtpServerGet : NaApi<NtpServerGetResult> {
        
        /// <summary>
        /// Same array shape as in NtpServerCreateResult: a null array omits desired-attributes, and
        /// an empty one writes an empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.NtpServer.NtpServerInfo[] desiredAttributesField;
        
        private string serverNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ntp-server-info")]
        public DataONTAP.C.Types.NtpServer.NtpServerInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("server-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
            }
        }
    }
}
