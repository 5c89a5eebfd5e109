/*
 * Builds the request that creates a named read-ahead setting: one required name plus many optional
 * tuning values. Each nullable property's setter stores the value and then sets its paired public
 * bool, and XmlSerializer reads that bool to decide whether to write the element. As a result,
 * only values that were assigned reach the request. The Range and Required attributes come from
 * GaldaLor.Ontapi.Validate, and no setter here checks them, so an out-of-range value is stored and
 * flagged for sending like any other.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Creates a named read-ahead setting. Only ReadAheadSettingName is required, and each tuning
    /// value is sent only if assigned.
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-create")]
    public class QosSettingsReadAheadCreate : NaApi<QosSettingsReadAheadCreateResult>
    {
        /// <summary>
        /// The backing fields hold the nullable values. Each Specified flag is a separate public
        /// field, so only assignment through the property keeps the flag and the value in step;
        /// writing a flag directly breaks that pairing.
        /// </summary>
        private System.Nullable<int> AlignBlocksField;

        /// <summary>
        /// Each XmlIgnore flag below follows its property's HasValue and decides whether
        /// XmlSerializer writes that element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool AlignBlocksSpecified;
        /// <summary>
        /// Default has three states. Null omits the element, while false is still written as
        /// &lt;default&gt;false&lt;/default&gt;, because false.HasValue is true and the flag gets
        /// set.
        /// </summary>
        private System.Nullable<bool> DefaultField;

        [XmlIgnoreAttribute()]
        public bool DefaultSpecified;
        private System.Nullable<int> DiskResponseFactorField;

        [XmlIgnoreAttribute()]
        public bool DiskResponseFactorSpecified;
        private System.Nullable<int> DiskResponseWeightField;

        [XmlIgnoreAttribute()]
        public bool DiskResponseWeightSpecified;
        /// <summary>
        /// Zero lies inside EarlyCount's range of 0 to 1024. Assigning 0 sets the flag, so
        /// &lt;early-count&gt;0&lt;/early-count&gt; is sent instead of being treated as unset.
        /// </summary>
        private System.Nullable<int> EarlyCountField;

        [XmlIgnoreAttribute()]
        public bool EarlyCountSpecified;
        /// <summary>
        /// ForceDump, ForceFull and ForceNone are three separate elements, each sent or omitted on
        /// its own. Nothing in this class relates their values to one another.
        /// </summary>
        private System.Nullable<bool> ForceDumpField;

        [XmlIgnoreAttribute()]
        public bool ForceDumpSpecified;
        private System.Nullable<bool> ForceFullField;

        [XmlIgnoreAttribute()]
        public bool ForceFullSpecified;
        private System.Nullable<bool> ForceNoneField;

        [XmlIgnoreAttribute()]
        public bool ForceNoneSpecified;
        private System.Nullable<int> InterarrivalWeightField;

        [XmlIgnoreAttribute()]
        public bool InterarrivalWeightSpecified;
        private System.Nullable<int> JitterField;

        [XmlIgnoreAttribute()]
        public bool JitterSpecified;
        private System.Nullable<int> MaxBlocksField;

        [XmlIgnoreAttribute()]
        public bool MaxBlocksSpecified;
        private System.Nullable<int> MaxDeadlineField;

        [XmlIgnoreAttribute()]
        public bool MaxDeadlineSpecified;
        private System.Nullable<int> MaxDiskResponseTimeField;

        [XmlIgnoreAttribute()]
        public bool MaxDiskResponseTimeSpecified;
        private System.Nullable<int> MaxGapField;

        [XmlIgnoreAttribute()]
        public bool MaxGapSpecified;
        private System.Nullable<int> MaxRangeField;

        [XmlIgnoreAttribute()]
        public bool MaxRangeSpecified;
        private System.Nullable<int> MaxRetireTimeField;

        [XmlIgnoreAttribute()]
        public bool MaxRetireTimeSpecified;
        private System.Nullable<int> MetadataBlocksField;

        [XmlIgnoreAttribute()]
        public bool MetadataBlocksSpecified;
        private System.Nullable<int> MinBlocksField;

        [XmlIgnoreAttribute()]
        public bool MinBlocksSpecified;
        private System.Nullable<int> MinDiskResponseTimeField;

        [XmlIgnoreAttribute()]
        public bool MinDiskResponseTimeSpecified;
        private System.Nullable<int> MinFileHistogramField;

        [XmlIgnoreAttribute()]
        public bool MinFileHistogramSpecified;
        private System.Nullable<int> MinRangeField;

        [XmlIgnoreAttribute()]
        public bool MinRangeSpecified;
        private System.Nullable<int> MinRetireTimeField;

        [XmlIgnoreAttribute()]
        public bool MinRetireTimeSpecified;
        private System.Nullable<int> OvershootField;

        [XmlIgnoreAttribute()]
        public bool OvershootSpecified;
        /// <summary>
        /// These two string fields are the only members without Specified flags, so whether each
        /// one is written depends on its value alone.
        /// </summary>
        private string ReadAheadClassField;
        private string ReadAheadSettingNameField;
        /// <summary>
        /// ReturnRecord follows the same nullable pattern as the tuning values: leaving it null
        /// sends no return-record element at all.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;

        [XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        private System.Nullable<int> SmallfileBlocksField;

        [XmlIgnoreAttribute()]
        public bool SmallfileBlocksSpecified;
        private System.Nullable<bool> UseAsyncField;

        [XmlIgnoreAttribute()]
        public bool UseAsyncSpecified;
        private System.Nullable<bool> UseFeedbackField;

        [XmlIgnoreAttribute()]
        public bool UseFeedbackSpecified;
        private System.Nullable<bool> UseHistogramField;

        [XmlIgnoreAttribute()]
        public bool UseHistogramSpecified;
        private System.Nullable<bool> UseTimingField;

        [XmlIgnoreAttribute()]
        public bool UseTimingSpecified;

        /// <summary>
        /// Accepted range is 8 to 256. The Range check runs on the assigned value, not on the
        /// serialized text.
        /// </summary>
        [XmlElementAttribute("align-blocks")]
        [Range(8, 256)]
        public System.Nullable<int> AlignBlocks {
            get {
                return this.AlignBlocksField;
            }
            // The setter stores the value first and then sets the flag. For example, assigning 300
            // stores 300 and sets AlignBlocksSpecified to true even though 300 exceeds 256, and
            // only a Range check can reject it. Assigning null afterwards clears both.
            set {
                this.AlignBlocksField = value;
                this.AlignBlocksSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("default")]
        public System.Nullable<bool> Default {
            get {
                return this.DefaultField;
            }
            set {
                this.DefaultField = value;
                this.DefaultSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This factor runs from 1 to 10, while the weights below run from 0 to 100.
        /// </summary>
        [XmlElementAttribute("disk-response-factor")]
        [Range(1, 10)]
        public System.Nullable<int> DiskResponseFactor {
            get {
                return this.DiskResponseFactorField;
            }
            set {
                // Assigning 0 here stores the value and sets the flag, although 0 is below the
                // factor's lower bound of 1.
                this.DiskResponseFactorField = value;
                this.DiskResponseFactorSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("disk-response-weight")]
        [Range(0, 100)]
        public System.Nullable<int> DiskResponseWeight {
            get {
                return this.DiskResponseWeightField;
            }
            set {
                // A weight of 0 is within 0 to 100, so it is written as
                // <disk-response-weight>0</disk-response-weight> rather than dropped.
                this.DiskResponseWeightField = value;
                this.DiskResponseWeightSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("early-count")]
        [Range(0, 1024)]
        public System.Nullable<int> EarlyCount {
            get {
                return this.EarlyCountField;
            }
            set {
                this.EarlyCountField = value;
                this.EarlyCountSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("force-dump")]
        public System.Nullable<bool> ForceDump {
            get {
                return this.ForceDumpField;
            }
            set {
                this.ForceDumpField = value;
                this.ForceDumpSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("force-full")]
        public System.Nullable<bool> ForceFull {
            get {
                return this.ForceFullField;
            }
            set {
                this.ForceFullField = value;
                this.ForceFullSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("force-none")]
        public System.Nullable<bool> ForceNone {
            get {
                return this.ForceNoneField;
            }
            set {
                this.ForceNoneField = value;
                this.ForceNoneSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// InterarrivalWeight shares the 0 to 100 range with DiskResponseWeight and Jitter. Each is
        /// checked alone, and no rule here requires the weights to add up to any total.
        /// </summary>
        [XmlElementAttribute("interarrival-weight")]
        [Range(0, 100)]
        public System.Nullable<int> InterarrivalWeight {
            get {
                return this.InterarrivalWeightField;
            }
            set {
                this.InterarrivalWeightField = value;
                this.InterarrivalWeightSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("jitter")]
        [Range(0, 100)]
        public System.Nullable<int> Jitter {
            get {
                return this.JitterField;
            }
            set {
                // Jitter accepts 0, and 0 is sent like any other assigned value.
                this.JitterField = value;
                this.JitterSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// MinBlocks and MaxBlocks share the range 64 to 1024. The two are checked one at a time,
        /// so nothing here rejects a minimum above the maximum.
        /// </summary>
        [XmlElementAttribute("max-blocks")]
        [Range(64, 1024)]
        public System.Nullable<int> MaxBlocks {
            get {
                return this.MaxBlocksField;
            }
            set {
                // For example, MinBlocks = 1024 with MaxBlocks = 64 passes both checks, since each
                // value lies within 64 to 1024, and both elements are written.
                this.MaxBlocksField = value;
                this.MaxBlocksSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Allowed values are 100000 to 5000000. Both bounds fit in an int, as does the 33554432
        /// bound on MinFileHistogram.
        /// </summary>
        [XmlElementAttribute("max-deadline")]
        [Range(100000, 5000000)]
        public System.Nullable<int> MaxDeadline {
            get {
                return this.MaxDeadlineField;
            }
            set {
                // Values are stored as int without conversion, so 5000000 is written as the plain
                // digits 5000000.
                this.MaxDeadlineField = value;
                this.MaxDeadlineSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// MinDiskResponseTime shares the range 100 to 50000, and again no ordering between the
        /// pair is checked here.
        /// </summary>
        [XmlElementAttribute("max-disk-response-time")]
        [Range(100, 50000)]
        public System.Nullable<int> MaxDiskResponseTime {
            get {
                return this.MaxDiskResponseTimeField;
            }
            set {
                // For example, a minimum of 50000 with a maximum of 100 passes, because each value
                // sits at an end of the shared 100 to 50000 range.
                this.MaxDiskResponseTimeField = value;
                this.MaxDiskResponseTimeSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("max-gap")]
        [Range(512, 4096)]
        public System.Nullable<int> MaxGap {
            get {
                return this.MaxGapField;
            }
            // MaxGap has no minimum counterpart, so its 512 to 4096 range is its only constraint
            // here.
            set {
                this.MaxGapField = value;
                this.MaxGapSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// MinRange shares the range 1024 to 40960, with each bound checked separately.
        /// </summary>
        [XmlElementAttribute("max-range")]
        [Range(1024, 40960)]
        public System.Nullable<int> MaxRange {
            get {
                return this.MaxRangeField;
            }
            set {
                // Pairing MinRange = 40960 with MaxRange = 1024 passes both separate checks and is
                // sent as given.
                this.MaxRangeField = value;
                this.MaxRangeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// MinRetireTime shares the range 10000 to 10000000.
        /// </summary>
        [XmlElementAttribute("max-retire-time")]
        [Range(10000, 10000000)]
        public System.Nullable<int> MaxRetireTime {
            get {
                return this.MaxRetireTimeField;
            }
            set {
                // Like the other pairs, MaxRetireTime is stored and flagged without regard to what
                // MinRetireTime holds.
                this.MaxRetireTimeField = value;
                this.MaxRetireTimeSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("metadata-blocks")]
        [Range(0, 2048)]
        public System.Nullable<int> MetadataBlocks {
            // MetadataBlocks allows 0, so a 0 assigned here is sent, unlike a null, which is
            // omitted.
            get {
                return this.MetadataBlocksField;
            }
            set {
                this.MetadataBlocksField = value;
                this.MetadataBlocksSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("min-blocks")]
        [Range(64, 1024)]
        public System.Nullable<int> MinBlocks {
            get {
                return this.MinBlocksField;
            }
            set {
                this.MinBlocksField = value;
                this.MinBlocksSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("min-disk-response-time")]
        [Range(100, 50000)]
        public System.Nullable<int> MinDiskResponseTime {
            get {
                return this.MinDiskResponseTimeField;
            }
            set {
                this.MinDiskResponseTimeField = value;
                this.MinDiskResponseTimeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Allowed values are 8192 (2^13) to 33554432 (2^25).
        /// </summary>
        [XmlElementAttribute("min-file-histogram")]
        [Range(8192, 33554432)]
        public System.Nullable<int> MinFileHistogram {
            get {
                return this.MinFileHistogramField;
            }
            set {
                // The bounds 8192 and 33554432 are powers of two, but the setter accepts any int
                // in between, such as 10000, without rounding it.
                this.MinFileHistogramField = value;
                this.MinFileHistogramSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("min-range")]
        [Range(1024, 40960)]
        public System.Nullable<int> MinRange {
            get {
                return this.MinRangeField;
            }
            set {
                this.MinRangeField = value;
                this.MinRangeSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("min-retire-time")]
        [Range(10000, 10000000)]
        public System.Nullable<int> MinRetireTime {
            get {
                return this.MinRetireTimeField;
            }
            set {
                // Setting only MinRetireTime and leaving MaxRetireTime null sends just the
                // min-retire-time element.
                this.MinRetireTimeField = value;
                this.MinRetireTimeSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("overshoot")]
        [Range(0, 500)]
        public System.Nullable<int> Overshoot {
            // Overshoot runs from 0 to 500, and 0 counts as set once assigned.
            get {
                return this.OvershootField;
            }
            set {
                this.OvershootField = value;
                this.OvershootSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// ReadAheadClass is optional and has no Specified flag, so a null value is simply omitted.
        /// </summary>
        [XmlElementAttribute("read-ahead-class")]
        public string ReadAheadClass {
            get {
                return this.ReadAheadClassField;
            }
            set {
                // No length or content check runs here. An empty string is stored, and because it
                // is not null it is written as an empty element.
                this.ReadAheadClassField = value;
            }
        }

        [XmlElementAttribute("read-ahead-setting-name")]
        [Required()]
        public string ReadAheadSettingName {
            get {
                return this.ReadAheadSettingNameField;
            }
            set {
                // ReadAheadSettingName is the only member marked Required. If it is left null, the
                // element is omitted, and this class does nothing else about it.
                this.ReadAheadSettingNameField = value;
            }
        }

        /// <summary>
        /// ReturnRecord asks for the created record back. The reply carries it in
        /// QosSettingsReadAheadCreateResult.Result.
        /// </summary>
        [XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                // Assigning false still sends <return-record>false</return-record>, and only null
                // leaves the element out.
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("smallfile-blocks")]
        [Range(0, 128)]
        public System.Nullable<int> SmallfileBlocks {
            get {
                return this.SmallfileBlocksField;
            }
            set {
                // SmallfileBlocks allows 0 to 128, so 0 is a real setting that is sent.
                this.SmallfileBlocksField = value;
                this.SmallfileBlocksSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("use-async")]
        public System.Nullable<bool> UseAsync {
            // UseAsync, UseFeedback, UseHistogram and UseTiming are independent switches, each
            // written only after it has been assigned.
            get {
                return this.UseAsyncField;
            }
            set {
                this.UseAsyncField = value;
                this.UseAsyncSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("use-feedback")]
        public System.Nullable<bool> UseFeedback {
            get {
                return this.UseFeedbackField;
            }
            set {
                this.UseFeedbackField = value;
                this.UseFeedbackSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("use-histogram")]
        public System.Nullable<bool> UseHistogram {
            get {
                return this.UseHistogramField;
            }
            set {
                this.UseHistogramField = value;
                this.UseHistogramSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("use-timing")]
        public System.Nullable<bool> UseTiming {
            get {
                return this.UseTimingField;
            }
            set {
                // Assigning null after true clears UseTimingSpecified, so the element no longer
                // appears when this same object is serialized again.
                this.UseTimingField = value;
                this.UseTimingSpecified = value.HasValue;
            }
        }
    }
}
