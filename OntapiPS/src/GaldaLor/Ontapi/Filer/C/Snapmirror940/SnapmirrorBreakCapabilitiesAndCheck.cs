/*
 * Describes, as XmlSerializer-mapped classes, the request and result shapes for a group of
 * snapmirror calls: break-async results, break-iter, cache-rebuild-relationship, capabilities-get,
 * capabilities-get-iter, check, check-iter and the cluster storage configuration get. Each request
 * class derives from NaApi with its reply class as the type argument, and each reply class derives
 * from ApiResult under a root element named results with its own namespace. The classes hold data
 * only. Their one shared rule is that every nullable value-type property keeps an XmlIgnore'd
 * Specified flag equal to HasValue, which decides whether its element is written. The Range and
 * Required attributes only record bounds and mandatory elements for the library's validator, and
 * nothing here checks them.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// Serializer helper class for parsing the results payload returned
    /// by snapmirror-break-async
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorBreakAsyncResult")]
    public class SnapmirrorBreakAsyncResult : ApiResult {
        /// <summary>
        /// Writing this backing field directly would leave ResultErrorCodeSpecified unchanged, so
        /// assignments go through the property to keep value and flag in step.
        /// </summary>
        private long? ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Held as decimal because the declared upper bound of about 1.8e19 is past long's maximum
        /// of about 9.2e18, and decimal stores every whole number in that span exactly.
        /// </summary>
        private decimal? ResultJobidField;
        
        private string ResultOperationIdField;
        
        private string ResultStatusField;

        /// <summary>
        /// The bounds 0 to 4294967295 are the unsigned 32-bit range, which does not fit in int, so
        /// the value is carried in a long.
        /// </summary>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            // Setting 5 sets ResultErrorCodeSpecified to true, so result-error-code is written.
            // Setting null sets it false, so the element is left out entirely rather than written
            // empty.
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence switch. It reads the flag before writing result-error-code and sets it to true
        /// when the element is read. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// A string needs no presence flag: a null value is simply not written, and a reply without
        /// this element leaves it null.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0D, 1.8446744073709552E+19D)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            // Null clears ResultJobidSpecified, so a reply with no job id reads back as null with
            // the flag false, not as zero.
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Optional string with no flag. It is absent from the XML whenever null.
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }

        /// <summary>
        /// This is the only member of this result marked Required. The other four elements may be
        /// missing from a reply and then stay null.
        /// </summary>
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }

    /// <summary>
    /// Request class whose root element is snapmirror-break-iter. The generic argument ties the
    /// reply to SnapmirrorBreakIterResult. Query is the one element marked Required, and every
    /// other element is written only when its property is non-null.
    /// </summary>
    [XmlRootAttribute("snapmirror-break-iter")]
    public class SnapmirrorBreakIter : NaApi<SnapmirrorBreakIterResult> {
        /// <summary>
        /// Backing fields are touched only through their properties, so each nullable one stays
        /// paired with its Specified flag.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        private long? MaxFailureCountField;
        
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        
        private bool? RecoverField;
        
        private string RestoreDestinationToSnapshotField;
        
        private bool? ReturnFailureListField;
        
        private bool? ReturnSuccessListField;
        
        private string TagField;
        
        /// <summary>
        /// A three-state switch: null omits continue-on-failure, while false and true are both
        /// written explicitly as element text false or true.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Kept equal to ContinueOnFailure.HasValue by the setter. Setting this flag by hand to
        /// true while the value is null would not give a usable element, so it is changed only
        /// through the property.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// The lower bound is 1, not 0, so a value of zero falls outside the declared range even
        /// though the long type accepts it.
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Same 1 to 4294967295 bounds as MaxFailureCount. Leaving it null drops max-records from
        /// the request.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Written as a query wrapper holding one snapmirror-info child per array item, so two
        /// entries produce query containing two snapmirror-info elements. For a null array the
        /// serializer writes nothing, and the Required marking is only metadata on top of that.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Null omits recover, and a value sets RecoverSpecified so that true or false is sent
        /// explicitly.
        /// </summary>
        [XmlElement("recover")]
        public bool? Recover {
            get {
                return this.RecoverField;
            }
            set {
                this.RecoverField = value;
                this.RecoverSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool RecoverSpecified;
        
        /// <summary>
        /// Plain optional string. It is written only when non-null.
        /// </summary>
        [XmlElement("restore-destination-to-snapshot")]
        public string RestoreDestinationToSnapshot {
            get {
                return this.RestoreDestinationToSnapshotField;
            }
            set {
                this.RestoreDestinationToSnapshotField = value;
            }
        }
        
        /// <summary>
        /// Three-state like ContinueOnFailure: null sends nothing, and a value sends
        /// return-failure-list with its boolean text.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Independent of ReturnFailureList, so each can be set, cleared or left null on its own.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Sent as the tag element when non-null. The paired result exposes next-tag as the same
        /// string type, so a reply's NextTag can be assigned here for a following request.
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
    /// Serializer helper class for parsing the results payload returned
    /// by snapmirror-break-iter
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorBreakIterResult")]
    public class SnapmirrorBreakIterResult : ApiResult {
        /// <summary>
        /// Filled from the failure-list wrapper, with each snapmirror-break-iter-info child
        /// becoming one array item. If the reply has no failure-list the array stays null, so null
        /// is checked before iterating.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;
        
        private long? NumSucceededField;
        
        /// <summary>
        /// Same item type and wrapper rules as FailureList, read from success-list instead.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[] SuccessListField;
        
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-break-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Null when the reply carries no next-tag element. Any non-null value can go back out
        /// through SnapmirrorBreakIter.Tag.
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
        /// The bounds start at 0 here, unlike the request limits that start at 1, so a reply
        /// reporting zero failures is within range.
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                // Reading num-failed runs this setter, so NumFailedSpecified ends up true whenever
                // the reply contained the element.
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Counterpart of NumFailed with the same 0 to 4294967295 bounds and the same flag upkeep.
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-break-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }

    /// <summary>
    /// Request class with root element snapmirror-cache-rebuild-relationship. Its eight string
    /// elements are all optional and need no flags. Any left null are not written, so a request
    /// with none set serializes to the bare root element. Its reply type adds no members to
    /// ApiResult.
    /// </summary>
    [XmlRootAttribute("snapmirror-cache-rebuild-relationship")]
    public class SnapmirrorCacheRebuildRelationship : NaApi<SnapmirrorCacheRebuildRelationshipResult> {
        /// <summary>
        /// Destination and source each come as a location string plus cluster, vserver and volume
        /// strings. These fields are independent of one another, and nothing here requires one form
        /// over the other.
        /// </summary>
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        /// <summary>
        /// Written as destination-cluster only when non-null.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        /// <summary>
        /// Written as destination-location only when non-null.
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// The source fields mirror the destination fields one for one in element naming and null
        /// handling.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        /// <summary>
        /// Written as source-location only when non-null.
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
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
    /// Serializer helper class for parsing the results payload returned
    /// by snapmirror-cache-rebuild-relationship
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorCacheRebuildRelationshipResult")]
    public class SnapmirrorCacheRebuildRelationshipResult : ApiResult {
    }

    /// <summary>
    /// Request class with root element snapmirror-capabilities-get, answered by
    /// SnapmirrorCapabilitiesGetResult. Only EndpointType is marked Required.
    /// </summary>
    [XmlRootAttribute("snapmirror-capabilities-get")]
    public class SnapmirrorCapabilitiesGet : NaApi<SnapmirrorCapabilitiesGetResult> {
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] DesiredAttributesField;
        
        private string EndpointTypeField;
        
        /// <summary>
        /// Serialized as desired-attributes with snapmirror-capabilities-info children. This is the
        /// same item type the reply returns in Attributes, and a null array omits the wrapper.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-capabilities-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// A plain string marked Required. Its allowed values are not constrained in this class.
        /// </summary>
        [XmlElement("endpoint-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string EndpointType {
            get {
                return this.EndpointTypeField;
            }
            set {
                this.EndpointTypeField = value;
            }
        }
    }

    /// <summary>
    /// Serializer helper class for parsing the results payload returned
    /// by snapmirror-capabilities-get
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorCapabilitiesGetResult")]
    public class SnapmirrorCapabilitiesGetResult : ApiResult {
        /// <summary>
        /// Marked Required, yet a reply lacking attributes still deserializes and simply leaves
        /// this null.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] AttributesField;
        
        /// <summary>
        /// Each snapmirror-capabilities-info child of the attributes wrapper becomes one array
        /// element, in document order.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-capabilities-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Request class with root element snapmirror-capabilities-get-iter. Unlike the break and check
    /// iter requests, its Query carries no Required marking, and it has no failure-handling
    /// options.
    /// </summary>
    [XmlRootAttribute("snapmirror-capabilities-get-iter")]
    public class SnapmirrorCapabilitiesGetIter : NaApi<SnapmirrorCapabilitiesGetIterResult> {
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-capabilities-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range 1 to 4294967295. Null clears MaxRecordsSpecified and omits max-records.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Optional filter array of the same item type as DesiredAttributes. Null omits the query
        /// wrapper.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-capabilities-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Sent as tag when non-null. It is of the same type as NextTag in
        /// SnapmirrorCapabilitiesGetIterResult.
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
    /// Serializer helper class for parsing the results payload returned
    /// by snapmirror-capabilities-get-iter
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorCapabilitiesGetIterResult")]
    public class SnapmirrorCapabilitiesGetIterResult : ApiResult {
        /// <summary>
        /// Read from attributes-list. It stays null when that wrapper is absent, and it becomes an
        /// empty array when the wrapper is present with no children.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-capabilities-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Null when the reply has no next-tag element.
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
        /// Unlike the other nullable properties here, NumRecords has no companion Specified flag,
        /// so its setter stores the value and tracks nothing else.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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
    /// Request class with root element snapmirror-check, answered by SnapmirrorCheckResult. None of
    /// its thirteen elements is marked Required. It combines the endpoint strings of the
    /// cache-rebuild request with check options: a file list, a rate limit, a skip switch and two
    /// snapshot names.
    /// </summary>
    [XmlRootAttribute("snapmirror-check")]
    public class SnapmirrorCheck : NaApi<SnapmirrorCheckResult> {
        /// <summary>
        /// Each string becomes one snapmirror-file-path child inside check-file-list. For example,
        /// two paths give two children in order. A null array omits the wrapper.
        /// </summary>
        private string[] CheckFileListField;
        
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        private long? MaxTransferRateField;
        
        private bool? SkipSeCheckField;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceSnapshotField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        private string TargetSnapshotField;
        
        [XmlArray("check-file-list")]
        [XmlArrayItem("snapmirror-file-path")]
        public string[] CheckFileList {
            get {
                return this.CheckFileListField;
            }
            set {
                this.CheckFileListField = value;
            }
        }
        
        /// <summary>
        /// The endpoint strings follow the same pattern as in SnapmirrorCacheRebuildRelationship:
        /// optional, flagless and omitted when null.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// Here the range starts at 0, not 1, so zero is an allowed rate. Null omits
        /// max-transfer-rate through MaxTransferRateSpecified.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        /// <summary>
        /// Null leaves skip-se-check out, and a value writes it explicitly as true or false.
        /// </summary>
        [XmlElement("skip-se-check")]
        public bool? SkipSeCheck {
            get {
                return this.SkipSeCheckField;
            }
            set {
                this.SkipSeCheckField = value;
                this.SkipSeCheckSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool SkipSeCheckSpecified;
        
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <summary>
        /// Optional snapshot name sent as source-snapshot. It is independent of TargetSnapshot.
        /// </summary>
        [XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
        
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
        
        /// <summary>
        /// Optional string written as target-snapshot only when non-null.
        /// </summary>
        [XmlElement("target-snapshot")]
        public string TargetSnapshot {
            get {
                return this.TargetSnapshotField;
            }
            set {
                this.TargetSnapshotField = value;
            }
        }
    }

    /// <summary>
    /// Serializer helper class for parsing the results payload returned
    /// by snapmirror-check
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorCheckResult")]
    public class SnapmirrorCheckResult : ApiResult {
        /// <summary>
        /// Same five elements, types, bounds and Required marking as SnapmirrorBreakAsyncResult,
        /// but declared separately under its own XmlRoot namespace. A change to one class is not
        /// picked up by the other.
        /// </summary>
        private long? ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal for the same reason as in SnapmirrorBreakAsyncResult: the declared bound exceeds
        /// long's maximum.
        /// </summary>
        private decimal? ResultJobidField;
        
        private string ResultOperationIdField;
        
        private string ResultStatusField;
        
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                // Keeps ResultErrorCodeSpecified equal to HasValue, both when a caller assigns the
                // value and when the serializer reads the element.
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0D, 1.8446744073709552E+19D)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
        
        /// <summary>
        /// Marked Required, and it is the one element this result expects in every reply.
        /// </summary>
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }

    /// <summary>
    /// Request class with root element snapmirror-check-iter. It takes SnapmirrorCheck's file list,
    /// rate, skip switch and snapshot names without the endpoint strings, and it takes the batch
    /// controls of SnapmirrorBreakIter. Query is again the only element marked Required.
    /// </summary>
    [XmlRootAttribute("snapmirror-check-iter")]
    public class SnapmirrorCheckIter : NaApi<SnapmirrorCheckIterResult> {
        /// <summary>
        /// Same snapmirror-file-path item naming as SnapmirrorCheck.CheckFileList.
        /// </summary>
        private string[] CheckFileListField;
        
        private bool? ContinueOnFailureField;
        
        /// <summary>
        /// Lower bound 1, matching SnapmirrorBreakIter.MaxFailureCount.
        /// </summary>
        private long? MaxFailureCountField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// Lower bound 0, matching SnapmirrorCheck.MaxTransferRate rather than the 1-based batch
        /// limits beside it.
        /// </summary>
        private long? MaxTransferRateField;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        private bool? ReturnSuccessListField;
        
        private bool? SkipSeCheckField;
        
        private string SourceSnapshotField;
        
        private string TagField;
        
        private string TargetSnapshotField;
        
        [XmlArray("check-file-list")]
        [XmlArrayItem("snapmirror-file-path")]
        public string[] CheckFileList {
            get {
                return this.CheckFileListField;
            }
            set {
                this.CheckFileListField = value;
            }
        }
        
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [XmlElement("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        /// <summary>
        /// The query wrapper holds snapmirror-info items, the same as SnapmirrorBreakIter.Query.
        /// Null writes no query element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Three-state: null omits skip-se-check, and a value is written explicitly.
        /// </summary>
        [XmlElement("skip-se-check")]
        public bool? SkipSeCheck {
            get {
                return this.SkipSeCheckField;
            }
            set {
                this.SkipSeCheckField = value;
                this.SkipSeCheckSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool SkipSeCheckSpecified;
        
        [XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
        
        /// <summary>
        /// Sent as tag when non-null. SnapmirrorCheckIterResult.NextTag has the same string type.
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
        
        [XmlElement("target-snapshot")]
        public string TargetSnapshot {
            get {
                return this.TargetSnapshotField;
            }
            set {
                this.TargetSnapshotField = value;
            }
        }
    }

    /// <summary>
    /// Serializer helper class for parsing the results payload returned
    /// by snapmirror-check-iter
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorCheckIterResult")]
    public class SnapmirrorCheckIterResult : ApiResult {
        /// <summary>
        /// Same shape as the break-iter failure list, but its items are SnapmirrorCheckIterInfo
        /// read from snapmirror-check-iter-info children, so the two result classes are not
        /// interchangeable.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Bounds 0 to 4294967295. The setter marks NumFailedSpecified true when the reply includes
        /// num-failed.
        /// </summary>
        private long? NumFailedField;
        
        private long? NumSucceededField;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[] SuccessListField;
        
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-check-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Paired count for SuccessList, with the same bounds and flag upkeep as NumFailed.
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Null when success-list is absent from the reply, and empty when the wrapper has no
        /// children.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-check-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }

    /// <summary>
    /// Request class with root element
    /// snapmirror-config-replication-cluster-storage-configuration-get. Its one optional member is
    /// the desired-attributes array.
    /// </summary>
    [XmlRootAttribute("snapmirror-config-replication-cluster-storage-configuration-get")]
    public class SnapmirrorConfigReplicationClusterStorageConfigurationGet : NaApi<SnapmirrorConfigReplicationClusterStorageConfigurationGetResult> {
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Serialized as desired-attributes with snapmirror-cr-storage-info children. Leaving it
        /// null sends the bare root element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-cr-storage-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
