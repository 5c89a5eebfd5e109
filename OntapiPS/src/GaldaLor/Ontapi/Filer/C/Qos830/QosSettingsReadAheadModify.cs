using System;

namespace GaldaLor.Ontapi.Filer.C.Qos830
{
    using System = global::System;

    #region qos-settings-read-ahead-modify api class

    /// <summary>
    /// QosSettingsReadAheadModify API request class.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-settings-read-ahead-modify")]
    public class QosSettingsReadAheadModify : NaApi<QosSettingsReadAheadModifyResult>
    {
        #region api fields

        /// <summary>
        /// Every numeric setting below is nullable and has a Specified flag. A modify request
        /// therefore sends only the values the caller assigned, and the server keeps the rest.
        /// </summary>
        private System.Nullable<int> AlignBlocksField;

        /// <summary>
        /// A Nullable&lt;bool&gt; lets a modify send an explicit false, which is different from
        /// leaving the flag unchanged.
        /// </summary>
        private System.Nullable<bool> DefaultField;

        private System.Nullable<int> DiskResponseFactorField;

        private System.Nullable<int> DiskResponseWeightField;

        private System.Nullable<int> EarlyCountField;

        private System.Nullable<bool> ForceDumpField;

        private System.Nullable<bool> ForceFullField;

        private System.Nullable<bool> ForceNoneField;

        private System.Nullable<int> InterarrivalWeightField;

        private System.Nullable<int> JitterField;

        /// <summary>
        /// MaxBlocks and MinBlocks share the range 64 to 1024. Each range check applies only to its
        /// own field, so nothing here checks that MinBlocks is at most MaxBlocks.
        /// </summary>
        private System.Nullable<int> MaxBlocksField;

        /// <summary>
        /// The range is 100000 to 5000000. Both limits fit in an int, so this field does not need a
        /// long.
        /// </summary>
        private System.Nullable<int> MaxDeadlineField;

        private System.Nullable<int> MaxDiskResponseTimeField;

        private System.Nullable<int> MaxGapField;

        private System.Nullable<int> MaxRangeField;

        private System.Nullable<int> MaxRetireTimeField;

        private System.Nullable<int> MetadataBlocksField;

        private System.Nullable<int> MinBlocksField;

        private System.Nullable<int> MinDiskResponseTimeField;

        /// <summary>
        /// This goes up to 33554432. That is still far below int.MaxValue, so int is enough.
        /// </summary>
        private System.Nullable<int> MinFileHistogramField;

        private System.Nullable<int> MinRangeField;

        private System.Nullable<int> MinRetireTimeField;

        private System.Nullable<int> OvershootField;

        /// <summary>
        /// This is the only required field in the modify request. It picks which read-ahead setting
        /// the other values apply to.
        /// </summary>
        private string ReadAheadSettingNameField;

        private System.Nullable<int> SmallfileBlocksField;

        private System.Nullable<bool> UseAsyncField;

        private System.Nullable<bool> UseFeedbackField;

        private System.Nullable<bool> UseHistogramField;

        private System.Nullable<bool> UseTimingField;

        #endregion

        #region api properties

        /// <summary>
        /// QosSettingsReadAheadModify.AlignBlocks property
        /// Align all reads so that they end at an align-blocks boundary
        /// </summary>
        [System.Xml.Serialization.XmlElement("align-blocks")]
        [GaldaLor.Ontapi.Validate.Range(8, 256)]
        public Nullable<int> AlignBlocks
        {
            get { return AlignBlocksField; }
            // A null value clears AlignBlocksSpecified. The Range(8, 256) check only matters when
            // a value is present.
            set { AlignBlocksField = value; AlignBlocksSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool AlignBlocksSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.Default property
        /// Instance is default Read-Ahead object
        /// </summary>
        [System.Xml.Serialization.XmlElement("default")]
        public Nullable<bool> Default
        {
            get { return DefaultField; }
            // The same pattern as the numeric settings holds: setting the value to null drops the
            // default element from the request.
            set { DefaultField = value; DefaultSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool DefaultSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.DiskResponseFactor property
        /// Adjust time spent responding to disk IO
        /// </summary>
        [System.Xml.Serialization.XmlElement("disk-response-factor")]
        [GaldaLor.Ontapi.Validate.Range(1, 10)]
        public Nullable<int> DiskResponseFactor
        {
            get { return DiskResponseFactorField; }
            set { DiskResponseFactorField = value; DiskResponseFactorSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool DiskResponseFactorSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.DiskResponseWeight property
        /// What importance to put on disk response time info
        /// </summary>
        [System.Xml.Serialization.XmlElement("disk-response-weight")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public Nullable<int> DiskResponseWeight
        {
            get { return DiskResponseWeightField; }
            set { DiskResponseWeightField = value; DiskResponseWeightSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool DiskResponseWeightSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.EarlyCount property
        /// Number of reads before thinking about ra size
        /// </summary>
        [System.Xml.Serialization.XmlElement("early-count")]
        [GaldaLor.Ontapi.Validate.Range(0, 1024)]
        public Nullable<int> EarlyCount
        {
            get { return EarlyCountField; }
            set { EarlyCountField = value; EarlyCountSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool EarlyCountSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.ForceDump property
        /// Only do read-ahead on raid I/O contained in dump (override I/O source)
        /// </summary>
        [System.Xml.Serialization.XmlElement("force-dump")]
        public Nullable<bool> ForceDump
        {
            get { return ForceDumpField; }
            set { ForceDumpField = value; ForceDumpSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ForceDumpSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.ForceFull property
        /// Only do read-ahead on raid I/O contained in full (override I/O source)
        /// </summary>
        [System.Xml.Serialization.XmlElement("force-full")]
        public Nullable<bool> ForceFull
        {
            get { return ForceFullField; }
            set { ForceFullField = value; ForceFullSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ForceFullSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.ForceNone property
        /// Only do read-ahead on raid I/O contained in none (override I/O source)
        /// </summary>
        [System.Xml.Serialization.XmlElement("force-none")]
        public Nullable<bool> ForceNone
        {
            get { return ForceNoneField; }
            set { ForceNoneField = value; ForceNoneSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ForceNoneSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.InterarrivalWeight property
        /// What importance to put on interarrival time info
        /// </summary>
        [System.Xml.Serialization.XmlElement("interarrival-weight")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public Nullable<int> InterarrivalWeight
        {
            get { return InterarrivalWeightField; }
            set { InterarrivalWeightField = value; InterarrivalWeightSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool InterarrivalWeightSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.Jitter property
        /// How much randomness to put into ra size
        /// </summary>
        [System.Xml.Serialization.XmlElement("jitter")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public Nullable<int> Jitter
        {
            get { return JitterField; }
            set { JitterField = value; JitterSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool JitterSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.MaxBlocks property
        /// Maximum number of blocks to read-ahead
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-blocks")]
        [GaldaLor.Ontapi.Validate.Range(64, 1024)]
        public Nullable<int> MaxBlocks
        {
            get { return MaxBlocksField; }
            // A null value clears MaxBlocksSpecified, so the server's current max-blocks is left
            // as it is.
            set { MaxBlocksField = value; MaxBlocksSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxBlocksSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.MaxDeadline property
        /// Max time a read-ahead task may sit in the queue
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-deadline")]
        [GaldaLor.Ontapi.Validate.Range(100000, 5000000)]
        public Nullable<int> MaxDeadline
        {
            get { return MaxDeadlineField; }
            // With a null value, no max-deadline element is sent. The Range check applies only to
            // a value that is set.
            set { MaxDeadlineField = value; MaxDeadlineSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxDeadlineSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.MaxDiskResponseTime property
        /// Worst case disk response time
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-disk-response-time")]
        [GaldaLor.Ontapi.Validate.Range(100, 50000)]
        public Nullable<int> MaxDiskResponseTime
        {
            get { return MaxDiskResponseTimeField; }
            // MaxDiskResponseTime and MinDiskResponseTime share the range 100 to 50000. Nothing
            // here checks how the two compare.
            set { MaxDiskResponseTimeField = value; MaxDiskResponseTimeSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxDiskResponseTimeSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.MaxGap property
        /// Max interarrival gap for consideration as
        /// a sequential or semi random access stream
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-gap")]
        [GaldaLor.Ontapi.Validate.Range(512, 4096)]
        public Nullable<int> MaxGap
        {
            get { return MaxGapField; }
            set { MaxGapField = value; MaxGapSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxGapSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.MaxRange property
        /// Max disk distance size read-ahead considered near
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-range")]
        [GaldaLor.Ontapi.Validate.Range(1024, 40960)]
        public Nullable<int> MaxRange
        {
            get { return MaxRangeField; }
            // MaxRange and MinRange both accept 1024 to 40960. Nothing in this class checks their
            // ordering.
            set { MaxRangeField = value; MaxRangeSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRangeSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.MaxRetireTime property
        /// Max time a read-ahead block in the cache is valid
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-retire-time")]
        [GaldaLor.Ontapi.Validate.Range(10000, 10000000)]
        public Nullable<int> MaxRetireTime
        {
            get { return MaxRetireTimeField; }
            // MaxRetireTime and MinRetireTime share the range 10000 to 10000000. Each is checked
            // only against that range.
            set { MaxRetireTimeField = value; MaxRetireTimeSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRetireTimeSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.MetadataBlocks property
        /// Blocks to readahead on indirect reads
        /// </summary>
        [System.Xml.Serialization.XmlElement("metadata-blocks")]
        [GaldaLor.Ontapi.Validate.Range(0, 2048)]
        public Nullable<int> MetadataBlocks
        {
            get { return MetadataBlocksField; }
            set { MetadataBlocksField = value; MetadataBlocksSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MetadataBlocksSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.MinBlocks property
        /// Minimum number of blocks to read-ahead
        /// </summary>
        [System.Xml.Serialization.XmlElement("min-blocks")]
        [GaldaLor.Ontapi.Validate.Range(64, 1024)]
        public Nullable<int> MinBlocks
        {
            get { return MinBlocksField; }
            set { MinBlocksField = value; MinBlocksSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MinBlocksSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.MinDiskResponseTime property
        /// Best case disk response time
        /// </summary>
        [System.Xml.Serialization.XmlElement("min-disk-response-time")]
        [GaldaLor.Ontapi.Validate.Range(100, 50000)]
        public Nullable<int> MinDiskResponseTime
        {
            get { return MinDiskResponseTimeField; }
            set { MinDiskResponseTimeField = value; MinDiskResponseTimeSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MinDiskResponseTimeSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.MinFileHistogram property
        /// Min file size for useHistogram to be in effective
        /// </summary>
        [System.Xml.Serialization.XmlElement("min-file-histogram")]
        [GaldaLor.Ontapi.Validate.Range(8192, 33554432)]
        public Nullable<int> MinFileHistogram
        {
            get { return MinFileHistogramField; }
            // Setting MinFileHistogram on its own does not set UseHistogram. Each Specified flag
            // follows only its own property.
            set { MinFileHistogramField = value; MinFileHistogramSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MinFileHistogramSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.MinRange property
        /// Min disk distance size read-ahead considered near
        /// </summary>
        [System.Xml.Serialization.XmlElement("min-range")]
        [GaldaLor.Ontapi.Validate.Range(1024, 40960)]
        public Nullable<int> MinRange
        {
            get { return MinRangeField; }
            set { MinRangeField = value; MinRangeSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MinRangeSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.MinRetireTime property
        /// Min time a read-ahead block in the cache is valid
        /// </summary>
        [System.Xml.Serialization.XmlElement("min-retire-time")]
        [GaldaLor.Ontapi.Validate.Range(10000, 10000000)]
        public Nullable<int> MinRetireTime
        {
            get { return MinRetireTimeField; }
            set { MinRetireTimeField = value; MinRetireTimeSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MinRetireTimeSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.Overshoot property
        /// How much to cool readahead when data is dirty
        /// </summary>
        [System.Xml.Serialization.XmlElement("overshoot")]
        [GaldaLor.Ontapi.Validate.Range(0, 500)]
        public Nullable<int> Overshoot
        {
            get { return OvershootField; }
            set { OvershootField = value; OvershootSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool OvershootSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.ReadAheadSettingName property
        /// Name of read-head, if not default.
        /// </summary>
        [System.Xml.Serialization.XmlElement("read-ahead-setting-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ReadAheadSettingName
        {
            get { return this.ReadAheadSettingNameField; }
            // This has no Specified flag. A null name sends no element, which breaks the Required
            // rule.
            set { this.ReadAheadSettingNameField = value; }
        }

        /// <summary>
        /// QosSettingsReadAheadModify.SmallfileBlocks property
        /// Blocks read in a small-file scenario (before grad)
        /// </summary>
        [System.Xml.Serialization.XmlElement("smallfile-blocks")]
        [GaldaLor.Ontapi.Validate.Range(0, 128)]
        public Nullable<int> SmallfileBlocks
        {
            get { return SmallfileBlocksField; }
            // A range of 0 to 128 means 0 is a valid value. Zero is sent whenever it is assigned,
            // because only null clears SmallfileBlocksSpecified.
            set { SmallfileBlocksField = value; SmallfileBlocksSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool SmallfileBlocksSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.UseAsync property
        /// On consistency point, periodically re-check ra size
        /// </summary>
        [System.Xml.Serialization.XmlElement("use-async")]
        public Nullable<bool> UseAsync
        {
            get { return UseAsyncField; }
            set { UseAsyncField = value; UseAsyncSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool UseAsyncSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.UseFeedback property
        /// Feedback affects read-ahead size
        /// </summary>
        [System.Xml.Serialization.XmlElement("use-feedback")]
        public Nullable<bool> UseFeedback
        {
            get { return UseFeedbackField; }
            set { UseFeedbackField = value; UseFeedbackSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool UseFeedbackSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.UseHistogram property
        /// Make ra size based on file size histogram
        /// </summary>
        [System.Xml.Serialization.XmlElement("use-histogram")]
        public Nullable<bool> UseHistogram
        {
            get { return UseHistogramField; }
            set { UseHistogramField = value; UseHistogramSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool UseHistogramSpecified;

        /// <summary>
        /// QosSettingsReadAheadModify.UseTiming property
        /// Interarrival time affects read-ahead size
        /// </summary>
        [System.Xml.Serialization.XmlElement("use-timing")]
        public Nullable<bool> UseTiming
        {
            get { return UseTimingField; }
            set { UseTimingField = value; UseTimingSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool UseTimingSpecified;

        #endregion


    }

    #endregion
}
