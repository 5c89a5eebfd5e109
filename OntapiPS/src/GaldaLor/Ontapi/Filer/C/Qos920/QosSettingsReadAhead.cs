namespace GaldaLor.Ontapi.Filer.C.Qos920 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Apply the details of a qos settings read-ahead to disk.  The
    /// read ahead setting name must already exist.
    /// </summary>

    [XmlRoot("qos-settings-read-ahead-create")]
    public class QosSettingsReadAheadCreate : NaApi<QosSettingsReadAheadCreateResult> {

        /// <summary>
        /// Each optional numeric or boolean setting is held as a nullable paired with a public
        /// Specified flag. XmlSerializer writes an element only while its Specified flag is true,
        /// so an unset setting is left out of the request instead of being sent as a default.
        /// </summary>
        private System.Nullable<int> AlignBlocksField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. The serializer reads it only to decide
        /// whether align-blocks is emitted.
        /// </summary>
        [XmlIgnore]
        public bool AlignBlocksSpecified;

        private System.Nullable<bool> DefaultField;

        [XmlIgnore]
        public bool DefaultSpecified;

        private System.Nullable<int> DiskResponseFactorField;

        [XmlIgnore]
        public bool DiskResponseFactorSpecified;

        private System.Nullable<int> DiskResponseWeightField;

        [XmlIgnore]
        public bool DiskResponseWeightSpecified;

        private System.Nullable<int> EarlyCountField;

        [XmlIgnore]
        public bool EarlyCountSpecified;

        private System.Nullable<bool> ForceDumpField;

        [XmlIgnore]
        public bool ForceDumpSpecified;

        private System.Nullable<bool> ForceFullField;

        [XmlIgnore]
        public bool ForceFullSpecified;

        private System.Nullable<bool> ForceNoneField;

        [XmlIgnore]
        public bool ForceNoneSpecified;

        private System.Nullable<int> InterarrivalWeightField;

        [XmlIgnore]
        public bool InterarrivalWeightSpecified;

        private System.Nullable<int> JitterField;

        [XmlIgnore]
        public bool JitterSpecified;

        private System.Nullable<int> MaxBlocksField;

        [XmlIgnore]
        public bool MaxBlocksSpecified;

        private System.Nullable<int> MaxDeadlineField;

        [XmlIgnore]
        public bool MaxDeadlineSpecified;

        private System.Nullable<int> MaxDiskResponseTimeField;

        [XmlIgnore]
        public bool MaxDiskResponseTimeSpecified;

        private System.Nullable<int> MaxGapField;

        [XmlIgnore]
        public bool MaxGapSpecified;

        private System.Nullable<int> MaxRangeField;

        [XmlIgnore]
        public bool MaxRangeSpecified;

        private System.Nullable<int> MaxRetireTimeField;

        [XmlIgnore]
        public bool MaxRetireTimeSpecified;

        private System.Nullable<int> MetadataBlocksField;

        [XmlIgnore]
        public bool MetadataBlocksSpecified;

        private System.Nullable<int> MinBlocksField;

        [XmlIgnore]
        public bool MinBlocksSpecified;

        private System.Nullable<int> MinDiskResponseTimeField;

        [XmlIgnore]
        public bool MinDiskResponseTimeSpecified;

        private System.Nullable<int> MinFileHistogramField;

        [XmlIgnore]
        public bool MinFileHistogramSpecified;

        private System.Nullable<int> MinRangeField;

        [XmlIgnore]
        public bool MinRangeSpecified;

        private System.Nullable<int> MinRetireTimeField;

        [XmlIgnore]
        public bool MinRetireTimeSpecified;

        private System.Nullable<int> OvershootField;

        [XmlIgnore]
        public bool OvershootSpecified;

        /// <summary>
        /// The string settings have no Specified flag. A null string is simply not written by
        /// XmlSerializer, so leaving the class unset omits it.
        /// </summary>
        private string ReadAheadClassField;

        /// <summary>
        /// This name has no Specified flag and carries the Required validation. It is expected to
        /// be set before the request is sent.
        /// </summary>
        private string ReadAheadSettingNameField;

        private System.Nullable<bool> ReturnRecordField;

        [XmlIgnore]
        public bool ReturnRecordSpecified;

        private System.Nullable<int> SmallfileBlocksField;

        [XmlIgnore]
        public bool SmallfileBlocksSpecified;

        private System.Nullable<bool> UseAsyncField;

        [XmlIgnore]
        public bool UseAsyncSpecified;

        private System.Nullable<bool> UseFeedbackField;

        [XmlIgnore]
        public bool UseFeedbackSpecified;

        private System.Nullable<bool> UseHistogramField;

        [XmlIgnore]
        public bool UseHistogramSpecified;

        private System.Nullable<bool> UseTimingField;

        [XmlIgnore]
        public bool UseTimingSpecified;

        /// <summary>
        /// The block number at which alignment begins.
        /// </summary>

        [XmlElement("align-blocks")]
        [GaldaLor.Ontapi.Validate.Range(8, 256)]
        public System.Nullable<int> AlignBlocks {
            get {
                return this.AlignBlocksField;
            }
            set {
                // Storing the value and updating the flag together keeps them in step. Assigning
                // null clears the flag and drops align-blocks from the request, and any non-null
                // value, zero included, sets it.
                this.AlignBlocksField = value;
                this.AlignBlocksSpecified = (value != null);
            }
        }

        /// <summary>
        /// Mark in-memory record as the default qos read-ahead
        /// setting for any new, unspecified qos read-aheads.
        /// </summary>

        [XmlElement("default")]
        public System.Nullable<bool> Default {
            get {
                return this.DefaultField;
            }
            set {
                // Setting false still marks default as specified and sends it. Only null leaves
                // the element out.
                this.DefaultField = value;
                this.DefaultSpecified = (value != null);
            }
        }

        /// <summary>
        /// The value used to divide average disk response time when com-
        /// puting the read-ahead factor. Read-ahead is more aggressive when
        /// this value is smaller.
        /// </summary>

        [XmlElement("disk-response-factor")]
        [GaldaLor.Ontapi.Validate.Range(1, 10)]
        public System.Nullable<int> DiskResponseFactor {
            get {
                return this.DiskResponseFactorField;
            }
            set {
                // Valid values are 1 to 10. Because the value divides disk response time, the
                // lower bound of 1 keeps the divisor from being zero.
                this.DiskResponseFactorField = value;
                this.DiskResponseFactorSpecified = (value != null);
            }
        }

        /// <summary>
        /// The weight given to response time when computing the weighted inter-
        /// arrival time. A larger value causes less weight to go to interarrival
        /// time. This will reduce the responsiveness to changing access patterns
        /// and reduce elevated read-ahead in response to consecutive reads.
        /// </summary>

        [XmlElement("disk-response-weight")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> DiskResponseWeight {
            get {
                return this.DiskResponseWeightField;
            }
            set {
                // Valid values are 0 to 100. The flag follows the value, so zero is sent as an
                // explicit setting rather than omitted.
                this.DiskResponseWeightField = value;
                this.DiskResponseWeightSpecified = (value != null);
            }
        }

        /// <summary>
        /// The number of early requests counted. The value is ignored under
        /// non-feedback read-ahead.
        /// </summary>

        [XmlElement("early-count")]
        [GaldaLor.Ontapi.Validate.Range(0, 1024)]
        public System.Nullable<int> EarlyCount {
            get {
                return this.EarlyCountField;
            }
            set {
                // Valid values are 0 to 1024. The value is still sent when use-feedback is false,
                // even though it is then ignored.
                this.EarlyCountField = value;
                this.EarlyCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// True if master read-aheads should back off until all other read-
        /// aheads are complete. Settings containing read-aheads which do not
        /// make progress without full priority should be created with
        /// force-dump set true.
        /// </summary>

        [XmlElement("force-dump")]
        public System.Nullable<bool> ForceDump {
            get {
                return this.ForceDumpField;
            }
            set {
                // Force-dump, force-full and force-none are sent independently of one another.
                // Force-none overrides the others, so setting it true makes their values moot.
                this.ForceDumpField = value;
                this.ForceDumpSpecified = (value != null);
            }
        }

        /// <summary>
        /// True if master read-aheads should start or continue without waiting
        /// even if other read-aheads are pending completion. Settings
        /// containing read-aheads which must compete for disk access and/or
        /// buffers in order to make progress should be created with force-dump
        /// false and force-full true.
        /// </summary>

        [XmlElement("force-full")]
        public System.Nullable<bool> ForceFull {
            get {
                return this.ForceFullField;
            }
            set {
                this.ForceFullField = value;
                this.ForceFullSpecified = (value != null);
            }
        }

        /// <summary>
        /// If true, read-aheads will not be initiated. Read-ahead still takes
        /// place until settings are updated and confirmed. This flag overrides
        /// other boolean flags. Settings containing read-aheads which are not
        /// used should be created with force-none true.
        /// </summary>

        [XmlElement("force-none")]
        public System.Nullable<bool> ForceNone {
            get {
                return this.ForceNoneField;
            }
            set {
                // A true value here takes precedence over the other boolean flags once the setting
                // is applied.
                this.ForceNoneField = value;
                this.ForceNoneSpecified = (value != null);
            }
        }

        /// <summary>
        /// The value used to weight historical interarrival time (as a fraction
        /// of 256) when computing weighted interarrival time. A value of 128
        /// would give equal weight to historical interarrival time values.
        /// </summary>

        [XmlElement("interarrival-weight")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> InterarrivalWeight {
            get {
                return this.InterarrivalWeightField;
            }
            set {
                // The Range validation allows 0 to 100.
                this.InterarrivalWeightField = value;
                this.InterarrivalWeightSpecified = (value != null);
            }
        }

        /// <summary>
        /// The amount of jitter (in terms of deadline field) allowed when
        /// computing the deadline from last-access.
        /// </summary>

        [XmlElement("jitter")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> Jitter {
            get {
                return this.JitterField;
            }
            set {
                this.JitterField = value;
                this.JitterSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum number of blocks a read-ahead may have in buffer cache.
        /// </summary>

        [XmlElement("max-blocks")]
        [GaldaLor.Ontapi.Validate.Range(64, 1024)]
        public System.Nullable<int> MaxBlocks {
            get {
                return this.MaxBlocksField;
            }
            set {
                // Valid values are 64 to 1024, the same range as min-blocks. No relation between
                // the two is enforced here, so a maximum below the minimum passes validation.
                this.MaxBlocksField = value;
                this.MaxBlocksSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum number of third-tier reads the slave may make in a
        /// read-ahead. When checking master read-aheads, a quota of
        /// max-deadline third-tier reads is granted to the first requester.
        /// </summary>

        [XmlElement("max-deadline")]
        [GaldaLor.Ontapi.Validate.Range(100000, 5000000)]
        public System.Nullable<int> MaxDeadline {
            get {
                return this.MaxDeadlineField;
            }
            set {
                // Valid values are 100000 to 5000000, which fits comfortably in an int.
                this.MaxDeadlineField = value;
                this.MaxDeadlineSpecified = (value != null);
            }
        }

        /// <summary>
        /// Maximum allowed disk response time to be used in read-ahead factor
        /// calculation.
        /// </summary>

        [XmlElement("max-disk-response-time")]
        [GaldaLor.Ontapi.Validate.Range(100, 50000)]
        public System.Nullable<int> MaxDiskResponseTime {
            get {
                return this.MaxDiskResponseTimeField;
            }
            set {
                // Valid values are 100 to 50000, the same range as min-disk-response-time. The two
                // are validated separately, not against each other.
                this.MaxDiskResponseTimeField = value;
                this.MaxDiskResponseTimeSpecified = (value != null);
            }
        }

        /// <summary>
        /// Knobs add a read-ahead factor to the read ahead range. The value
        /// should add to the read ahead-range, once the request is through
        /// metadata boundaries. This number represents the minimum gap, e.g.,
        /// consider two sequential reads of 1k and then gap of 1k; this will be
        /// treated as sequential when using max-gap 4k.
        /// </summary>

        [XmlElement("max-gap")]
        [GaldaLor.Ontapi.Validate.Range(512, 4096)]
        public System.Nullable<int> MaxGap {
            get {
                return this.MaxGapField;
            }
            set {
                // Valid values are 512 to 4096. With max-gap 4096, for example, two 1k reads
                // separated by a 1k gap still count as sequential.
                this.MaxGapField = value;
                this.MaxGapSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum low watermark of read-ahead, the larger valiue is
        /// reached by high (weighted) response times, very large sequential
        /// accesses, or increased read-ahead through clustering, see
        /// max/min-retire-time.
        /// </summary>

        [XmlElement("max-range")]
        [GaldaLor.Ontapi.Validate.Range(1024, 40960)]
        public System.Nullable<int> MaxRange {
            get {
                return this.MaxRangeField;
            }
            set {
                // Valid values are 1024 to 40960, shared with min-range. Each bound is checked
                // alone.
                this.MaxRangeField = value;
                this.MaxRangeSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum low watermark referred to when the logically responding
        /// read-ahead measures (weighted) response time and adjust low water
        /// mark.
        /// </summary>

        [XmlElement("max-retire-time")]
        [GaldaLor.Ontapi.Validate.Range(10000, 10000000)]
        public System.Nullable<int> MaxRetireTime {
            get {
                return this.MaxRetireTimeField;
            }
            set {
                // Valid values are 10000 to 10000000, shared with min-retire-time.
                this.MaxRetireTimeField = value;
                this.MaxRetireTimeSpecified = (value != null);
            }
        }

        /// <summary>
        /// Footwork needs to balances read-ahead by the time it takes to read
        /// metadata. This number gives number of indirect blocks at that are
        /// logically read to determine read-ahead range.
        /// </summary>

        [XmlElement("metadata-blocks")]
        [GaldaLor.Ontapi.Validate.Range(0, 2048)]
        public System.Nullable<int> MetadataBlocks {
            get {
                return this.MetadataBlocksField;
            }
            set {
                // Valid values are 0 to 2048. Zero is a legal setting and is sent explicitly.
                this.MetadataBlocksField = value;
                this.MetadataBlocksSpecified = (value != null);
            }
        }

        /// <summary>
        /// The minimum number of blocks a read-ahead may have in
        /// buffer cache.
        /// </summary>

        [XmlElement("min-blocks")]
        [GaldaLor.Ontapi.Validate.Range(64, 1024)]
        public System.Nullable<int> MinBlocks {
            get {
                return this.MinBlocksField;
            }
            set {
                // Valid values are 64 to 1024.
                this.MinBlocksField = value;
                this.MinBlocksSpecified = (value != null);
            }
        }

        /// <summary>
        /// The minimum allowed disk response time to be used in read-ahead
        /// factor calculation.
        /// </summary>

        [XmlElement("min-disk-response-time")]
        [GaldaLor.Ontapi.Validate.Range(100, 50000)]
        public System.Nullable<int> MinDiskResponseTime {
            get {
                return this.MinDiskResponseTimeField;
            }
            set {
                // Valid values are 100 to 50000.
                this.MinDiskResponseTimeField = value;
                this.MinDiskResponseTimeSpecified = (value != null);
            }
        }

        /// <summary>
        /// Sets the minimum size file eligible for file histogram.
        /// </summary>

        [XmlElement("min-file-histogram")]
        [GaldaLor.Ontapi.Validate.Range(8192, 33554432)]
        public System.Nullable<int> MinFileHistogram {
            get {
                return this.MinFileHistogramField;
            }
            set {
                // Valid values are 8192 to 33554432. The upper bound is 2^25, which is still
                // within int range.
                this.MinFileHistogramField = value;
                this.MinFileHistogramSpecified = (value != null);
            }
        }

        /// <summary>
        /// The minimum low watermark of read-ahead.
        /// </summary>

        [XmlElement("min-range")]
        [GaldaLor.Ontapi.Validate.Range(1024, 40960)]
        public System.Nullable<int> MinRange {
            get {
                return this.MinRangeField;
            }
            set {
                // Valid values are 1024 to 40960.
                this.MinRangeField = value;
                this.MinRangeSpecified = (value != null);
            }
        }

        /// <summary>
        /// The minimum low watermark referred to when the logically responding
        /// read-ahead measures (weighted) response time and adjust low water
        /// mark. When the retire time is larger the low watermark is reduced,
        /// due to demand, the read-ahead is retired and the high watermark
        /// becomes a low watermark again.
        /// </summary>

        [XmlElement("min-retire-time")]
        [GaldaLor.Ontapi.Validate.Range(10000, 10000000)]
        public System.Nullable<int> MinRetireTime {
            get {
                return this.MinRetireTimeField;
            }
            set {
                // Valid values are 10000 to 10000000.
                this.MinRetireTimeField = value;
                this.MinRetireTimeSpecified = (value != null);
            }
        }

        /// <summary>
        /// The protection of the start of the next range when the high
        /// watermark is reached. For pre-fetching multiple ranges, each range
        /// receives additional overshoot so that the reads are continous and
        /// minimize seeks to access the ranges. If needed, the additional
        /// overshoot of the previous range is subtracted to keep the total
        /// command size unchanged.
        /// </summary>

        [XmlElement("overshoot")]
        [GaldaLor.Ontapi.Validate.Range(0, 500)]
        public System.Nullable<int> Overshoot {
            get {
                return this.OvershootField;
            }
            set {
                // Valid values are 0 to 500.
                this.OvershootField = value;
                this.OvershootSpecified = (value != null);
            }
        }

        /// <summary>
        /// An alternate master/slave read-ahead class like FLEXSCALE_NVMEM to
        /// be chosen over the default READ_AHEAD.
        /// </summary>

        [XmlElement("read-ahead-class")]
        public string ReadAheadClass {
            get {
                return this.ReadAheadClassField;
            }
            set {
                // A null class is left out of the request.
                this.ReadAheadClassField = value;
            }
        }

        /// <summary>
        /// The name of the qos read-ahead setting to
        /// create.
        /// </summary>

        [XmlElement("read-ahead-setting-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ReadAheadSettingName {
            get {
                return this.ReadAheadSettingNameField;
            }
            set {
                // This name is the key of the setting and is marked Required for validation.
                this.ReadAheadSettingNameField = value;
            }
        }

        /// <summary>
        /// If false, a qos-settings-read-ahead-info instance is
        /// not returned. Otherwise returns the qos-settings-read-ahead-info
        /// instance. The default setting is true.
        /// </summary>

        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                // Leaving this null omits return-record, so the server's default of true applies
                // and a record comes back. Only an explicit false suppresses it.
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
            }
        }

        /// <summary>
        /// The number of blocks that get marked up front as sequential in small
        /// file streaming.
        /// </summary>

        [XmlElement("smallfile-blocks")]
        [GaldaLor.Ontapi.Validate.Range(0, 128)]
        public System.Nullable<int> SmallfileBlocks {
            get {
                return this.SmallfileBlocksField;
            }
            set {
                // Valid values are 0 to 128.
                this.SmallfileBlocksField = value;
                this.SmallfileBlocksSpecified = (value != null);
            }
        }

        /// <summary>
        /// true/false; Slave read-aheads should use Async I/O
        /// to return outstanding buffers in the outstanding-buffers list.  If
        /// false, outstanding buffers will be read synchronously, and will not
        /// be logged  distinctly in the statit qos data.
        /// </summary>

        [XmlElement("use-async")]
        public System.Nullable<bool> UseAsync {
            get {
                return this.UseAsyncField;
            }
            set {
                this.UseAsyncField = value;
                this.UseAsyncSpecified = (value != null);
            }
        }

        /// <summary>
        /// true/false; Use 'early' slave requests to
        /// determine how much read-ahead to do.
        /// </summary>

        [XmlElement("use-feedback")]
        public System.Nullable<bool> UseFeedback {
            get {
                return this.UseFeedbackField;
            }
            set {
                this.UseFeedbackField = value;
                this.UseFeedbackSpecified = (value != null);
            }
        }

        /// <summary>
        /// true/false; Maintain aggregate file histogram by
        /// buckets specified in FlexScale.
        /// </summary>

        [XmlElement("use-histogram")]
        public System.Nullable<bool> UseHistogram {
            get {
                return this.UseHistogramField;
            }
            set {
                this.UseHistogramField = value;
                this.UseHistogramSpecified = (value != null);
            }
        }

        /// <summary>
        /// true/false; Read-ahead should maintain timing measurements,
        /// dynamically increasing read-ahead range and reducing seek-lead (low
        /// water mark) when response time rises. Factors (above) specify how
        /// read-ahead increases in the presence of high response time. FALSE
        /// creates a non-adaptive read-ahead.
        /// </summary>

        [XmlElement("use-timing")]
        public System.Nullable<bool> UseTiming {
            get {
                return this.UseTimingField;
            }
            set {
                this.UseTimingField = value;
                this.UseTimingSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// Results for API qos-settings-read-ahead-create.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos920.QosSettingsReadAheadCreateResult")]
    public class QosSettingsReadAheadCreateResult : ApiResult {

        /// <summary>
        /// The created record arrives wrapped in a result element. The array is empty or null when
        /// return-record was false.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] ResultField;

        /// <summary>
        /// If return-record was not set to false on invoke, this element will
        /// contain information about the qos-settings-read-ahead to be created.
        /// </summary>

        [XmlArray("result")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }

    /// <summary>
    /// Destroy a qos-settings-read-ahead from disk
    /// </summary>

    [XmlRoot("qos-settings-read-ahead-destroy")]
    public class QosSettingsReadAheadDestroy : NaApi<QosSettingsReadAheadDestroyResult> {

        /// <summary>
        /// The setting name is the only input here and is marked Required.
        /// </summary>
        private string ReadAheadSettingNameField;

        /// <summary>
        /// The name of the read-ahead setting to destroy.
        /// </summary>

        [XmlElement("read-ahead-setting-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ReadAheadSettingName {
            get {
                return this.ReadAheadSettingNameField;
            }
            set {
                this.ReadAheadSettingNameField = value;
            }
        }
    }

    /// <summary>
    /// Results for API qos-settings-read-ahead-destroy.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos920.QosSettingsReadAheadDestroyResult")]
    public class QosSettingsReadAheadDestroyResult : ApiResult {
    }

    /// <summary>
    /// Destroy a qos-settings-read-ahead from disk
    /// </summary>

    [XmlRoot("qos-settings-read-ahead-destroy-iter")]
    public class QosSettingsReadAheadDestroyIter : NaApi<QosSettingsReadAheadDestroyIterResult> {

        private System.Nullable<bool> ContinueOnFailureField;

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// A long is used because the range reaches 4294967295, the largest unsigned 32-bit value,
        /// which does not fit in an int.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The query is Required. It is serialized as a query element wrapping
        /// qos-settings-read-ahead-info items, and the matching records are the ones destroyed.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] QueryField;

        private System.Nullable<bool> ReturnFailureListField;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private System.Nullable<bool> ReturnSuccessListField;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        private string TagField;

        /// <summary>
        /// Continue the bulk destroy operation when errors are encountered.
        /// </summary>

        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                // Leaving this null omits the element, which lets the server decide whether to
                // stop at the first error. Setting max-failure-count also turns continuation on,
                // as its description says.
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// Stop bulk destroy after this number of errors.  When this is set,
        /// continue-on-failure is automatically set to true.
        /// </summary>

        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                // Valid values are 1 to 4294967295. Zero is rejected by validation, so "no
                // failures allowed" cannot be expressed through this count.
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum number of qos-settings-read-ahead elements to
        /// but serviced per invocation of this API.
        /// </summary>

        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // This caps the records handled per call, with valid values from 1 to 4294967295.
                // Anything beyond that is left for the next call using the returned next-tag.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// This filter can be used to identify which specific qos read-aheads
        /// should be destroyed.
        /// </summary>

        [XmlArray("query")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // This is sent as a query wrapper around the items. A null array omits the
                // element, which conflicts with the Required mark and is expected to fail
                // validation.
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Return the failure list.
        /// </summary>

        [XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }

        /// <summary>
        /// Return the success list.
        /// </summary>

        [XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <summary>
        /// Tag from previous destroy iteration, needed for continuation of bulk
        /// record operation.
        /// </summary>

        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Pass the previous result's NextTag here to resume a bulk destroy. A null tag is
                // omitted and starts from the beginning.
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Results for API qos-settings-read-ahead-destroy-iter.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos920.QosSettingsReadAheadDestroyIterResult")]
    public class QosSettingsReadAheadDestroyIterResult : ApiResult {

        /// <summary>
        /// The failure and success lists are filled only when they were asked for through
        /// return-failure-list and return-success-list.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadDestroyIterInfo[] FailureListField;

        /// <summary>
        /// A null or empty next-tag means there is nothing left to continue.
        /// </summary>
        private string NextTagField;

        private System.Nullable<long> NumFailedField;

        [XmlIgnore]
        public bool NumFailedSpecified;

        private System.Nullable<long> NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Qos.QosSettingsReadAheadDestroyIterInfo[] SuccessListField;

        /// <summary>
        /// List of failures.
        /// </summary>

        [XmlArray("failure-list")]
        [XmlArrayItem("qos-settings-read-ahead-destroy-iter-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadDestroyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// Next tag to pass to continue the iterator.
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
        /// Number of errors.
        /// </summary>

        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                // Counts range from 0 to 4294967295, so they are held as long. The flag lets an
                // absent count be told apart from zero.
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }

        /// <summary>
        /// Number of successes.
        /// </summary>

        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        /// List of successes.
        /// </summary>

        [XmlArray("success-list")]
        [XmlArrayItem("qos-settings-read-ahead-destroy-iter-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadDestroyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }

    /// <summary>
    /// Fetch the attributes of an existing qos-settings-read-ahead from disk.
    /// </summary>

    [XmlRoot("qos-settings-read-ahead-get")]
    public class QosSettingsReadAheadGet : NaApi<QosSettingsReadAheadGetResult> {

        /// <summary>
        /// Desired-attributes takes a template record. It limits which attributes come back and is
        /// omitted when null.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] DesiredAttributesField;

        private string ReadAheadSettingNameField;

        /// <summary>
        /// Only return the requested attributes in p_attributes.
        /// </summary>

        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // A null value omits desired-attributes, which asks for every attribute.
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The name of the qos read-ahead setting to
        /// return.
        /// </summary>

        [XmlElement("read-ahead-setting-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ReadAheadSettingName {
            get {
                return this.ReadAheadSettingNameField;
            }
            set {
                // Required. This names the single setting to fetch.
                this.ReadAheadSettingNameField = value;
            }
        }
    }

    /// <summary>
    /// Results for API qos-settings-read-ahead-get.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos920.QosSettingsReadAheadGetResult")]
    public class QosSettingsReadAheadGetResult : ApiResult {

        /// <summary>
        /// The attributes are Required in the response and hold one qos-settings-read-ahead-info
        /// inside the attributes wrapper.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] AttributesField;

        /// <summary>
        /// Contains a qos-settings-read-ahead-info element with information
        /// about the qos-settings-read-ahead.
        /// </summary>

        [XmlArray("attributes")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Fetch the attributes of any existing qos-settings-read-ahead from
    /// disk that satisfies a query.
    /// </summary>

    [XmlRoot("qos-settings-read-ahead-get-iter")]
    public class QosSettingsReadAheadGetIter : NaApi<QosSettingsReadAheadGetIterResult> {

        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] DesiredAttributesField;

        /// <summary>
        /// Valid values are 1 to 4294967295, which is why this is a long. It limits the page size,
        /// and the rest is reached through next-tag.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// All elements set in a query record must match exactly. A null query omits the element
        /// and returns every record, page by page.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// Only return the requested attributes in p_qos_settings_read_ahead.
        /// </summary>

        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of qos-settings-read-ahead elements to
        /// return.
        /// </summary>

        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// This element can be used to narrow down the list of qos-settings-read-
        /// ahead elements returned. In a query, all elements
        /// specified must match exactly.
        /// </summary>

        [XmlArray("query")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag from previous iteration - needed for iteration.
        /// </summary>

        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Send the NextTag from the previous page. Leaving it null starts the iteration
                // from the first record.
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Results for API qos-settings-read-ahead-get-iter.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos920.QosSettingsReadAheadGetIterResult")]
    public class QosSettingsReadAheadGetIterResult : ApiResult {

        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// This has no Specified flag, unlike the other counts. It is Required in the response,
        /// ranges from 0 to 4294967295, and can be zero when the page is empty.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// A container instance containing 0 or more
        /// qos-settings-read-ahead-info elements. Each
        /// qos-settings-read-ahead-info element contains all the fields requested
        /// by the caller, in addition to the key fields.
        /// </summary>

        [XmlArray("attributes-list")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                // This may be null or empty when num-records is zero. Each item carries the
                // requested fields plus the key fields.
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Tag for the next iteration - needed for iteration.  If there are no
        /// more records in the iteration, then this element is void.
        /// </summary>

        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                // Loop until this comes back empty. Feeding it into Tag on the next request
                // fetches the following page.
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of qos-settings-read-ahead instances being
        /// returned.
        /// </summary>

        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
