/*
 * Defines XML-serializable request and result types for querying and modifying read-ahead policies
 * and for creating and destroying streams. Each request class passes its result class as the type
 * argument of NaApi, and each result derives from ApiResult. XmlRoot gives every class its element
 * name, each property maps to one child element, and array properties map to a wrapper element
 * holding one named item per entry. Most nullable value members are paired with a public
 * XxxSpecified flag that the setter keeps equal to value != null, so members left unset are not
 * written. Range and Required attributes only record bounds and obligations; no setter here checks
 * them.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos811 {
    using global::System.Xml.Serialization;
    using global::System.Xml;
    
    using GaldaLor.Ontapi.Filer.C;
    
    /// <summary>
    ///qos-policy-read-ahead-get-iter</summary>
    [XmlRoot("qos-policy-read-ahead-get-iter")]
    public class QosPolicyReadAheadGetIter : NaApi<QosPolicyReadAheadGetIterResult> {
        
        /// <summary>
        /// Backing store for DesiredAttributes. While it is null, XmlSerializer writes no
        /// desired-attributes wrapper, so the request carries no attribute selection.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Starts as null, so max-records is absent until a value is assigned through the property.
        /// </summary>
        private global::System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named MaxRecordsSpecified as the switch for writing
        /// max-records, and XmlIgnore keeps the switch itself out of the XML. Only the property
        /// setter keeps the flag in step with the value, so assigning the field directly can make
        /// them disagree.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter records for the get-iter call, serialized as a query wrapper of
        /// qos-policy-read-ahead-info items. Null omits the wrapper.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] QueryField;
        
        /// <summary>
        /// A plain string with no Specified flag; a null reference is simply not written.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///Element desired-attributes</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-policy-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///Element max-records</summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public global::System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // The value is stored unchanged. For example, 0 or 500 lands here even though the
                // attribute declares 1 to 100, because the Range attribute is metadata that
                // nothing in this setter reads.
                this.MaxRecordsField = value;
                // The flag follows nullness, not size. Assigning 50 sets it true and writes 50,
                // and assigning null sets it false and drops the element. Reading a response runs
                // this setter too, so any element found leaves the flag true.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element query</summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-policy-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///Element tag</summary>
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
    ///Result object for qos-policy-read-ahead-get-iter.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyReadAheadGetIterResult")]
    public class QosPolicyReadAheadGetIterResult : ApiResult {
        
        /// <summary>
        /// Records returned by get-iter, read from an attributes-list wrapper of
        /// qos-policy-read-ahead-info items. The field stays null if the wrapper is absent.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] AttributesListField;
        
        /// <summary>
        /// Holds the next-tag string exactly as read. Nothing in this class relates it to the
        /// request's Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Unlike the request's MaxRecords, this count has no Specified flag and is marked Required
        /// with a lower bound of 0 rather than 1.
        /// </summary>
        private global::System.Nullable<int> NumRecordsField;
        
        /// <summary>
        ///Element attributes-list</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("qos-policy-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///Element next-tag</summary>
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
        ///Element num-records</summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public global::System.Nullable<int> NumRecords {
            // Returns null when num-records was missing from the response, because nullable
            // members start out null.
            get {
                return this.NumRecordsField;
            }
            set {
                // Stores whatever was read; values outside 0 to 100 are kept as they are.
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    ///QoS Policy Read-Ahead Modify API.
    ///This API only works if QoS Policy is enabled; Otherwise the API
    ///fails with the errno ENO_OP_FAILED. The enabled state can be
    ///checked using qos-info-get API.</summary>
    [XmlRoot("qos-policy-read-ahead-modify")]
    public class QosPolicyReadAheadModify : NaApi<QosPolicyReadAheadModifyResult> {
        
        /// <summary>
        /// Every tuning option from here on follows one pattern: a nullable backing field plus a
        /// public Specified flag. A modify request therefore carries only the options the caller
        /// assigned, and the rest are left out.
        /// </summary>
        private global::System.Nullable<int> AlignBlocksField;
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML, while XmlSerializer still consults it when
        /// deciding whether align-blocks is written.
        /// </summary>
        [XmlIgnore]
        public bool AlignBlocksSpecified;
        
        /// <summary>
        /// A nullable bool, so the request can tell three cases apart: sending true, sending false,
        /// and sending nothing.
        /// </summary>
        private global::System.Nullable<bool> DefaultField;
        
        /// <summary>
        /// Tracks nullness, not truth. Assigning Default = false still sets this flag to true, so
        /// false is sent explicitly.
        /// </summary>
        [XmlIgnore]
        public bool DefaultSpecified;
        
        private global::System.Nullable<int> DiskResponseFactorField;
        
        [XmlIgnore]
        public bool DiskResponseFactorSpecified;
        
        private global::System.Nullable<int> DiskResponseWeightField;
        
        [XmlIgnore]
        public bool DiskResponseWeightSpecified;
        
        private global::System.Nullable<int> EarlyCountField;
        
        [XmlIgnore]
        public bool EarlyCountSpecified;
        
        /// <summary>
        /// The three force options are independent nullable bools. Nothing in this class stops
        /// several of them being set at once.
        /// </summary>
        private global::System.Nullable<bool> ForceDumpField;
        
        [XmlIgnore]
        public bool ForceDumpSpecified;
        
        private global::System.Nullable<bool> ForceFullField;
        
        [XmlIgnore]
        public bool ForceFullSpecified;
        
        private global::System.Nullable<bool> ForceNoneField;
        
        [XmlIgnore]
        public bool ForceNoneSpecified;
        
        private global::System.Nullable<int> InterarrivalWeightField;
        
        [XmlIgnore]
        public bool InterarrivalWeightSpecified;
        
        private global::System.Nullable<int> JitterField;
        
        [XmlIgnore]
        public bool JitterSpecified;
        
        /// <summary>
        /// MaxBlocks and MinBlocks each carry their own Range(64, 1024). No code here compares the
        /// two values to each other.
        /// </summary>
        private global::System.Nullable<int> MaxBlocksField;
        
        [XmlIgnore]
        public bool MaxBlocksSpecified;
        
        /// <summary>
        /// Declared as int because its upper bound of 5000000 fits well below int.MaxValue, which
        /// is 2147483647.
        /// </summary>
        private global::System.Nullable<int> MaxDeadlineField;
        
        [XmlIgnore]
        public bool MaxDeadlineSpecified;
        
        private global::System.Nullable<int> MaxDiskResponseTimeField;
        
        [XmlIgnore]
        public bool MaxDiskResponseTimeSpecified;
        
        private global::System.Nullable<int> MaxGapField;
        
        [XmlIgnore]
        public bool MaxGapSpecified;
        
        private global::System.Nullable<int> MaxRangeField;
        
        [XmlIgnore]
        public bool MaxRangeSpecified;
        
        /// <summary>
        /// MaxRetireTime and MinRetireTime share the range 10000 to 10000000, which still fits an
        /// int.
        /// </summary>
        private global::System.Nullable<int> MaxRetireTimeField;
        
        [XmlIgnore]
        public bool MaxRetireTimeSpecified;
        
        private global::System.Nullable<int> MetadataBlocksField;
        
        [XmlIgnore]
        public bool MetadataBlocksSpecified;
        
        private global::System.Nullable<int> MinBlocksField;
        
        [XmlIgnore]
        public bool MinBlocksSpecified;
        
        private global::System.Nullable<int> MinDiskResponseTimeField;
        
        [XmlIgnore]
        public bool MinDiskResponseTimeSpecified;
        
        private global::System.Nullable<int> MinRangeField;
        
        [XmlIgnore]
        public bool MinRangeSpecified;
        
        private global::System.Nullable<int> MinRetireTimeField;
        
        [XmlIgnore]
        public bool MinRetireTimeSpecified;
        
        private global::System.Nullable<int> OvershootField;
        
        [XmlIgnore]
        public bool OvershootSpecified;
        
        /// <summary>
        /// The one option without a Specified flag. Being a string, it is omitted only when null,
        /// and it carries the Required attribute.
        /// </summary>
        private string ReadAheadPolicyNameField;
        
        private global::System.Nullable<int> SmallfileBlocksField;
        
        [XmlIgnore]
        public bool SmallfileBlocksSpecified;
        
        private global::System.Nullable<bool> UseAsyncField;
        
        [XmlIgnore]
        public bool UseAsyncSpecified;
        
        private global::System.Nullable<bool> UseFeedbackField;
        
        [XmlIgnore]
        public bool UseFeedbackSpecified;
        
        private global::System.Nullable<bool> UseTimingField;
        
        [XmlIgnore]
        public bool UseTimingSpecified;
        
        /// <summary>
        ///Element align-blocks</summary>
        [XmlElement("align-blocks")]
        [GaldaLor.Ontapi.Validate.Range(8, 256)]
        public global::System.Nullable<int> AlignBlocks {
            get {
                return this.AlignBlocksField;
            }
            set {
                // Stores the value as given. For example, 4 is accepted here although the declared
                // range is 8 to 256.
                this.AlignBlocksField = value;
                // Null clears the flag and removes align-blocks from the request, so assigning
                // null undoes an earlier assignment.
                this.AlignBlocksSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element default</summary>
        [XmlElement("default")]
        public global::System.Nullable<bool> Default {
            get {
                return this.DefaultField;
            }
            set {
                // Same pattern as the other flagged options: the value is stored first, then the
                // flag is derived from it.
                this.DefaultField = value;
                this.DefaultSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element disk-response-factor</summary>
        [XmlElement("disk-response-factor")]
        [GaldaLor.Ontapi.Validate.Range(1, 10)]
        public global::System.Nullable<int> DiskResponseFactor {
            get {
                return this.DiskResponseFactorField;
            }
            set {
                // Range(1, 10) is recorded in the attribute only; the setter checks nothing.
                this.DiskResponseFactorField = value;
                this.DiskResponseFactorSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element disk-response-weight</summary>
        [XmlElement("disk-response-weight")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public global::System.Nullable<int> DiskResponseWeight {
            get {
                return this.DiskResponseWeightField;
            }
            set {
                this.DiskResponseWeightField = value;
                this.DiskResponseWeightSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element early-count</summary>
        [XmlElement("early-count")]
        [GaldaLor.Ontapi.Validate.Range(0, 1024)]
        public global::System.Nullable<int> EarlyCount {
            get {
                return this.EarlyCountField;
            }
            set {
                // Accepts 0, the declared lower bound, and sends it, because the flag is true for
                // any non-null value, including zero.
                this.EarlyCountField = value;
                this.EarlyCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element force-dump</summary>
        [XmlElement("force-dump")]
        public global::System.Nullable<bool> ForceDump {
            get {
                return this.ForceDumpField;
            }
            set {
                this.ForceDumpField = value;
                this.ForceDumpSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element force-full</summary>
        [XmlElement("force-full")]
        public global::System.Nullable<bool> ForceFull {
            get {
                return this.ForceFullField;
            }
            set {
                this.ForceFullField = value;
                this.ForceFullSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element force-none</summary>
        [XmlElement("force-none")]
        public global::System.Nullable<bool> ForceNone {
            get {
                return this.ForceNoneField;
            }
            set {
                this.ForceNoneField = value;
                this.ForceNoneSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element interarrival-weight</summary>
        [XmlElement("interarrival-weight")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public global::System.Nullable<int> InterarrivalWeight {
            get {
                return this.InterarrivalWeightField;
            }
            set {
                this.InterarrivalWeightField = value;
                this.InterarrivalWeightSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element jitter</summary>
        [XmlElement("jitter")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public global::System.Nullable<int> Jitter {
            get {
                return this.JitterField;
            }
            set {
                this.JitterField = value;
                this.JitterSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element max-blocks</summary>
        [XmlElement("max-blocks")]
        [GaldaLor.Ontapi.Validate.Range(64, 1024)]
        public global::System.Nullable<int> MaxBlocks {
            get {
                return this.MaxBlocksField;
            }
            set {
                // A value of 64, the declared minimum, is sent like any other once assigned.
                this.MaxBlocksField = value;
                this.MaxBlocksSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element max-deadline</summary>
        [XmlElement("max-deadline")]
        [GaldaLor.Ontapi.Validate.Range(100000, 5000000)]
        public global::System.Nullable<int> MaxDeadline {
            get {
                return this.MaxDeadlineField;
            }
            set {
                // Values are in the same unscaled form the caller assigns; for example, 100000 is
                // written as 100000.
                this.MaxDeadlineField = value;
                this.MaxDeadlineSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element max-disk-response-time</summary>
        [XmlElement("max-disk-response-time")]
        [GaldaLor.Ontapi.Validate.Range(100, 50000)]
        public global::System.Nullable<int> MaxDiskResponseTime {
            get {
                return this.MaxDiskResponseTimeField;
            }
            set {
                this.MaxDiskResponseTimeField = value;
                this.MaxDiskResponseTimeSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element max-gap</summary>
        [XmlElement("max-gap")]
        [GaldaLor.Ontapi.Validate.Range(512, 4096)]
        public global::System.Nullable<int> MaxGap {
            get {
                return this.MaxGapField;
            }
            set {
                // MaxGap is declared as 512 to 4096 and is stored here without conversion.
                this.MaxGapField = value;
                this.MaxGapSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element max-range</summary>
        [XmlElement("max-range")]
        [GaldaLor.Ontapi.Validate.Range(1024, 40960)]
        public global::System.Nullable<int> MaxRange {
            get {
                return this.MaxRangeField;
            }
            set {
                // MaxRange and MinRange share the bounds 1024 to 40960, and each setter treats its
                // value independently.
                this.MaxRangeField = value;
                this.MaxRangeSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element max-retire-time</summary>
        [XmlElement("max-retire-time")]
        [GaldaLor.Ontapi.Validate.Range(10000, 10000000)]
        public global::System.Nullable<int> MaxRetireTime {
            get {
                return this.MaxRetireTimeField;
            }
            set {
                this.MaxRetireTimeField = value;
                this.MaxRetireTimeSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element metadata-blocks</summary>
        [XmlElement("metadata-blocks")]
        [GaldaLor.Ontapi.Validate.Range(0, 2048)]
        public global::System.Nullable<int> MetadataBlocks {
            get {
                return this.MetadataBlocksField;
            }
            set {
                // Zero is a permitted value (Range 0 to 2048) and still sets
                // MetadataBlocksSpecified to true.
                this.MetadataBlocksField = value;
                this.MetadataBlocksSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element min-blocks</summary>
        [XmlElement("min-blocks")]
        [GaldaLor.Ontapi.Validate.Range(64, 1024)]
        public global::System.Nullable<int> MinBlocks {
            get {
                return this.MinBlocksField;
            }
            set {
                // Assigning MinBlocks higher than MaxBlocks is stored as is; both values are sent
                // independently.
                this.MinBlocksField = value;
                this.MinBlocksSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element min-disk-response-time</summary>
        [XmlElement("min-disk-response-time")]
        [GaldaLor.Ontapi.Validate.Range(100, 50000)]
        public global::System.Nullable<int> MinDiskResponseTime {
            get {
                return this.MinDiskResponseTimeField;
            }
            set {
                // MinDiskResponseTime has the same declared range as MaxDiskResponseTime, 100 to
                // 50000.
                this.MinDiskResponseTimeField = value;
                this.MinDiskResponseTimeSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element min-range</summary>
        [XmlElement("min-range")]
        [GaldaLor.Ontapi.Validate.Range(1024, 40960)]
        public global::System.Nullable<int> MinRange {
            get {
                return this.MinRangeField;
            }
            set {
                this.MinRangeField = value;
                this.MinRangeSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element min-retire-time</summary>
        [XmlElement("min-retire-time")]
        [GaldaLor.Ontapi.Validate.Range(10000, 10000000)]
        public global::System.Nullable<int> MinRetireTime {
            get {
                return this.MinRetireTimeField;
            }
            set {
                // Assigning null removes min-retire-time from the request without touching
                // max-retire-time.
                this.MinRetireTimeField = value;
                this.MinRetireTimeSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element overshoot</summary>
        [XmlElement("overshoot")]
        [GaldaLor.Ontapi.Validate.Range(0, 500)]
        public global::System.Nullable<int> Overshoot {
            get {
                return this.OvershootField;
            }
            set {
                // Overshoot allows 0 to 500, a wider span than the 0 to 100 of the weight and
                // jitter options.
                this.OvershootField = value;
                this.OvershootSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element read-ahead-policy-name</summary>
        [XmlElement("read-ahead-policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ReadAheadPolicyName {
            get {
                return this.ReadAheadPolicyNameField;
            }
            set {
                // No flag to update: a non-null string is written and null is omitted.
                this.ReadAheadPolicyNameField = value;
            }
        }
        
        /// <summary>
        ///Element smallfile-blocks</summary>
        [XmlElement("smallfile-blocks")]
        [GaldaLor.Ontapi.Validate.Range(0, 128)]
        public global::System.Nullable<int> SmallfileBlocks {
            get {
                return this.SmallfileBlocksField;
            }
            set {
                // SmallfileBlocks allows 0 to 128; zero still counts as specified.
                this.SmallfileBlocksField = value;
                this.SmallfileBlocksSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element use-async</summary>
        [XmlElement("use-async")]
        public global::System.Nullable<bool> UseAsync {
            get {
                return this.UseAsyncField;
            }
            set {
                // Like Default, false is sent explicitly once assigned, because only null clears
                // the flag.
                this.UseAsyncField = value;
                this.UseAsyncSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element use-feedback</summary>
        [XmlElement("use-feedback")]
        public global::System.Nullable<bool> UseFeedback {
            get {
                return this.UseFeedbackField;
            }
            set {
                // Setting UseFeedback does not affect UseAsync or UseTiming; each bool option has
                // its own flag.
                this.UseFeedbackField = value;
                this.UseFeedbackSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element use-timing</summary>
        [XmlElement("use-timing")]
        public global::System.Nullable<bool> UseTiming {
            get {
                return this.UseTimingField;
            }
            set {
                // Last of the flagged options; its pattern matches every other nullable setter in
                // this class.
                this.UseTimingField = value;
                this.UseTimingSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    ///Result object for qos-policy-read-ahead-modify.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyReadAheadModifyResult")]
    public class QosPolicyReadAheadModifyResult : ApiResult {
    }
    
    /// <summary>
    ///QoS Policy Read-Ahead Modify Iterator API.
    ///This API only works if QoS Policy is enabled;
    ///Otherwise the API fails with the errno ENO_OP_FAILED.
    ///The enabled state can be checked using
    ///qos-info-get API.</summary>
    [XmlRoot("qos-policy-read-ahead-modify-iter")]
    public class QosPolicyReadAheadModifyIter : NaApi<QosPolicyReadAheadModifyIterResult> {
        
        /// <summary>
        /// New values applied to the matched records. The property is marked Required, and null
        /// omits the attributes wrapper from the request.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] AttributesField;
        
        /// <summary>
        /// Nullable bool with a Specified flag, so false and unset serialize differently.
        /// </summary>
        private global::System.Nullable<bool> ContinueOnFailureField;
        
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Declared as long because the upper bound 4294967295 is greater than int.MaxValue,
        /// 2147483647, and would not fit an int.
        /// </summary>
        private global::System.Nullable<long> MaxFailureCountField;
        
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Same 1 to 100 bound and flag pattern as MaxRecords on the get-iter request.
        /// </summary>
        private global::System.Nullable<int> MaxRecordsField;
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Selects which records are modified. It is marked Required here, unlike the optional
        /// query on the get-iter request.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] QueryField;
        
        /// <summary>
        /// Controls whether failure-list is requested. Unset means the element is not sent at all.
        /// </summary>
        private global::System.Nullable<bool> ReturnFailureListField;
        
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Paired with ReturnFailureList; the two flags are set independently.
        /// </summary>
        private global::System.Nullable<bool> ReturnSuccessListField;
        
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Plain string with no flag; null omits the tag element.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///Element attributes</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("qos-policy-read-ahead-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                // Stores the array reference as given; an empty array is kept and is distinct from
                // null.
                this.AttributesField = value;
            }
        }
        
        /// <summary>
        ///Element continue-on-failure</summary>
        [XmlElement("continue-on-failure")]
        public global::System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Assigning false still marks the element as specified, so continue-on-failure is
                // sent as false.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element max-failure-count</summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public global::System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                // For example, 3000000000 is representable only because the field is long; the
                // declared range is not checked here.
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element max-records</summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public global::System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears MaxRecordsSpecified and drops max-records from the request.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element query</summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-policy-read-ahead-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // No check enforces Required; null is stored like any other value.
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///Element return-failure-list</summary>
        [XmlElement("return-failure-list")]
        public global::System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // Flag follows nullness of the assigned value, as in the other nullable setters.
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element return-success-list</summary>
        [XmlElement("return-success-list")]
        public global::System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Same pattern as ReturnFailureList.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element tag</summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Any string, including an empty one, is stored and written.
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    ///Result object for qos-policy-read-ahead-modify-iter.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyReadAheadModifyIterResult")]
    public class QosPolicyReadAheadModifyIterResult : ApiResult {
        
        /// <summary>
        /// Per-record outcomes read from a failure-list wrapper of
        /// qos-policy-read-ahead-modify-iter-info items.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosPolicyReadAheadModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Unlike NumRecords on the get-iter result, this count has a Specified flag and is not
        /// marked Required.
        /// </summary>
        private global::System.Nullable<int> NumFailedField;
        
        [XmlIgnore]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Counts are separate from the lists; nothing here checks that NumSucceeded matches the
        /// length of SuccessList.
        /// </summary>
        private global::System.Nullable<int> NumSucceededField;
        
        [XmlIgnore]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Remains null when success-list is absent from the response.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosPolicyReadAheadModifyIterInfo[] SuccessListField;
        
        /// <summary>
        ///Element failure-list</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-policy-read-ahead-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosPolicyReadAheadModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        ///Element next-tag</summary>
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
        ///Element num-failed</summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public global::System.Nullable<int> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                // While the response is read, this setter runs only when num-failed is present, so
                // a false flag means the element was missing.
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element num-succeeded</summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public global::System.Nullable<int> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                // Same as NumFailed: the flag becomes true only when a value arrives.
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element success-list</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-policy-read-ahead-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosPolicyReadAheadModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                // The array comes straight from the serializer; no copy or filtering happens here.
                this.SuccessListField = value;
            }
        }
    }
    
    /// <summary>
    ///qos-stream-create</summary>
    [XmlRoot("qos-stream-create")]
    public class QosStreamCreate : NaApi<QosStreamCreateResult> {
        
        /// <summary>
        /// Required list of qos-stream-characteristics items sent inside a characteristics wrapper.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosStreamCharacteristics[] CharacteristicsField;
        
        /// <summary>
        /// Required string identifying the workload. Null omits the element.
        /// </summary>
        private string WorkloadUuidField;
        
        /// <summary>
        ///Element characteristics</summary>
        [XmlArray("characteristics")]
        [XmlArrayItem("qos-stream-characteristics")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosStreamCharacteristics[] Characteristics {
            get {
                return this.CharacteristicsField;
            }
            set {
                // An empty array is stored and would be written as an empty wrapper, unlike null.
                this.CharacteristicsField = value;
            }
        }
        
        /// <summary>
        ///Element workload-uuid</summary>
        [XmlElement("workload-uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string WorkloadUuid {
            get {
                return this.WorkloadUuidField;
            }
            set {
                // Stored without format checks.
                this.WorkloadUuidField = value;
            }
        }
    }
    
    /// <summary>
    ///Result object for qos-stream-create.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos811.QosStreamCreateResult")]
    public class QosStreamCreateResult : ApiResult {
        
        /// <summary>
        /// Declared as long with no Specified flag, and marked Required on the result.
        /// </summary>
        private global::System.Nullable<long> StreamIdField;
        
        /// <summary>
        ///Element stream-id</summary>
        [XmlElement("stream-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public global::System.Nullable<long> StreamId {
            get {
                return this.StreamIdField;
            }
            set {
                // Runs while the response is read and stores the stream-id value as parsed.
                this.StreamIdField = value;
            }
        }
    }
    
    /// <summary>
    ///qos-stream-destroy</summary>
    [XmlRoot("qos-stream-destroy")]
    public class QosStreamDestroy : NaApi<QosStreamDestroyResult> {
        
        /// <summary>
        /// Declared as long so its declared upper bound of 4294967295 fits; that bound exceeds
        /// int.MaxValue.
        /// </summary>
        private global::System.Nullable<long> StreamIdField;
        
        /// <summary>
        /// Sent alongside StreamId; both are marked Required.
        /// </summary>
        private string WorkloadUuidField;
        
        /// <summary>
        ///Element stream-id</summary>
        [XmlElement("stream-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> StreamId {
            get {
                return this.StreamIdField;
            }
            set {
                // For example, -1 is stored even though the declared range starts at 0.
                this.StreamIdField = value;
            }
        }
        
        /// <summary>
        ///Element workload-uuid</summary>
        [XmlElement("workload-uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string WorkloadUuid {
            get {
                return this.WorkloadUuidField;
            }
            set {
                // Stores the string as given; null omits workload-uuid.
                this.WorkloadUuidField = value;
            }
        }
    }
    
    /// <summary>
    ///Result object for qos-stream-destroy.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos811.QosStreamDestroyResult")]
    public class QosStreamDestroyResult : ApiResult {
    }
    
    /// <summary>
    ///qos-stream-destroy-iter</summary>
    [XmlRoot("qos-stream-destroy-iter")]
    public class QosStreamDestroyIter : NaApi<QosStreamDestroyIterResult> {
        
        /// <summary>
        /// Start of the destroy-iter options, which mirror those on the read-ahead modify-iter
        /// request but take no attributes list.
        /// </summary>
        private global::System.Nullable<bool> ContinueOnFailureField;
        
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Long for the same reason as in the modify-iter request: 4294967295 exceeds int.MaxValue.
        /// </summary>
        private global::System.Nullable<long> MaxFailureCountField;
        
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Bounded 1 to 100 by the attribute and gated by MaxRecordsSpecified.
        /// </summary>
        private global::System.Nullable<int> MaxRecordsField;
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Selects streams through qos-stream-info items. It is the only Required member on this
        /// request.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosStreamInfo[] QueryField;
        
        /// <summary>
        /// Unset by default, so return-failure-list is not sent until assigned.
        /// </summary>
        private global::System.Nullable<bool> ReturnFailureListField;
        
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Independent of ReturnFailureList; each has its own flag.
        /// </summary>
        private global::System.Nullable<bool> ReturnSuccessListField;
        
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Plain string without a flag; null omits the tag element.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///Element continue-on-failure</summary>
        [XmlElement("continue-on-failure")]
        public global::System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // False is sent explicitly once assigned, because only null clears the flag.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element max-failure-count</summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public global::System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Null removes max-failure-count from the request.
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element max-records</summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public global::System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag follows the value, so reassigning null after 10 drops max-records
                // again.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element query</summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-stream-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosStreamInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // No check enforces Required; a null query is stored.
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///Element return-failure-list</summary>
        [XmlElement("return-failure-list")]
        public global::System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // Setting true or false both mark the element as specified.
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element return-success-list</summary>
        [XmlElement("return-success-list")]
        public global::System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Mirrors ReturnFailureList: nullness alone decides whether the element is
                // written.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Element tag</summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Stores any string unchanged, including an empty one, which is still written
                // because it is not null.
                this.TagField = value;
            }
        }
    }
}
