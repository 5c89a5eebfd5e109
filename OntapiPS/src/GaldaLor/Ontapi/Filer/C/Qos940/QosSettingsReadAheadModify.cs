using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{

    /// <summary>
    /// System API which modifies a named, pre-existing read-ahead Qos configuration parameter set. In a HA configuration, the command will automatically be issued to the partner node. Refer to the 'qos settings' man page for details on these parameters.
    /// API Type: Classic Zapi, system-api
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-modify")]    public class QosSettingsReadAheadModify : NaApi<QosSettingsReadAheadModifyResult>
    {

        /// <summary>
        /// Allowed values are 8 to 256. Like every optional field here, it is sent only when
        /// non-null.
        /// </summary>
        [XmlElement("align-blocks")]
        [Range(8, 256)]
        public Nullable<int> AlignBlocks
        {
            get { return _AlignBlocks; }
            // Setting a value marks align-blocks for output, and null removes it from the request.
            set { _AlignBlocks = value; AlignBlocksSpecified = value.HasValue; }
        }
        private Nullable<int> _AlignBlocks;
        [XmlIgnore]
        public bool AlignBlocksSpecified;

        /// <summary>
        /// Plain optional flag with no Range. Null leaves the server's value unchanged because the
        /// element is not sent.
        /// </summary>
        [XmlElement("default")]
        public Nullable<bool> Default
        {
            get { return _Default; }
            set { _Default = value; DefaultSpecified = value.HasValue; }
        }
        private Nullable<bool> _Default;
        [XmlIgnore]
        public bool DefaultSpecified;

        /// <summary>
        /// Accepted range is 1 to 10, so 0 is not allowed here, unlike the weight fields.
        /// </summary>
        [XmlElement("disk-response-factor")]
        [Range(1, 10)]
        public Nullable<int> DiskResponseFactor
        {
            get { return _DiskResponseFactor; }
            set { _DiskResponseFactor = value; DiskResponseFactorSpecified = value.HasValue; }
        }
        private Nullable<int> _DiskResponseFactor;
        [XmlIgnore]
        public bool DiskResponseFactorSpecified;

        /// <summary>
        /// Percentage-style weight from 0 to 100. The summary of max-disk-response-time uses this
        /// weight to scale the imposed delay.
        /// </summary>
        [XmlElement("disk-response-weight")]
        [Range(0, 100)]
        public Nullable<int> DiskResponseWeight
        {
            get { return _DiskResponseWeight; }
            set { _DiskResponseWeight = value; DiskResponseWeightSpecified = value.HasValue; }
        }
        private Nullable<int> _DiskResponseWeight;
        [XmlIgnore]
        public bool DiskResponseWeightSpecified;

        /// <summary>
        /// Allowed values are 0 to 1024, and zero is accepted.
        /// </summary>
        [XmlElement("early-count")]
        [Range(0, 1024)]
        public Nullable<int> EarlyCount
        {
            get { return _EarlyCount; }
            set { _EarlyCount = value; EarlyCountSpecified = value.HasValue; }
        }
        private Nullable<int> _EarlyCount;
        [XmlIgnore]
        public bool EarlyCountSpecified;

        /// <summary>
        /// The summary of force-full says force-dump overrides force-full.
        /// </summary>
        [XmlElement("force-dump")]
        public Nullable<bool> ForceDump
        {
            get { return _ForceDump; }
            set { _ForceDump = value; ForceDumpSpecified = value.HasValue; }
        }
        private Nullable<bool> _ForceDump;
        [XmlIgnore]
        public bool ForceDumpSpecified;

        /// <summary>
        /// <para>When force-full has been disabled, this causes readahead to be turned on regardless of what other settings are made (except force-dump which overrides force-full). Valid values are 'true' or 'false'. Defaults to 'false'.</para>
        /// </summary>
        [XmlElement("force-full")]
        public Nullable<bool> ForceFull
        {
            get { return _ForceFull; }
            set { _ForceFull = value; ForceFullSpecified = value.HasValue; }
        }
        private Nullable<bool> _ForceFull;
        [XmlIgnore]
        public bool ForceFullSpecified;

        /// <summary>
        /// <para>When force-dump is disabled, this turns off all readahead for a vserver but only takes effect when all other attributes are in the 'default' state. Valid values are 'true' or 'false'. Defaults to 'false'.</para>
        /// </summary>
        [XmlElement("force-none")]
        public Nullable<bool> ForceNone
        {
            get { return _ForceNone; }
            set { _ForceNone = value; ForceNoneSpecified = value.HasValue; }
        }
        private Nullable<bool> _ForceNone;
        [XmlIgnore]
        public bool ForceNoneSpecified;

        /// <summary>
        /// Weight from 0 to 100, the same range as disk-response-weight and jitter.
        /// </summary>
        [XmlElement("interarrival-weight")]
        [Range(0, 100)]
        public Nullable<int> InterarrivalWeight
        {
            get { return _InterarrivalWeight; }
            set { _InterarrivalWeight = value; InterarrivalWeightSpecified = value.HasValue; }
        }
        private Nullable<int> _InterarrivalWeight;
        [XmlIgnore]
        public bool InterarrivalWeightSpecified;

        /// <summary>
        /// <para>Randomizes any block request deadline at up to the specified percentage; for example, a deadline of 1 second with 20 % jitter could produce disk request deadlines of 0.98, 1.03, and 1.06 seconds. Jitter is valid in the range of 0 % through 100 %, and defaults to 20 %.</para>
        /// </summary>
        [XmlElement("jitter")]
        [Range(0, 100)]
        public Nullable<int> Jitter
        {
            get { return _Jitter; }
            set { _Jitter = value; JitterSpecified = value.HasValue; }
        }
        private Nullable<int> _Jitter;
        [XmlIgnore]
        public bool JitterSpecified;

        /// <summary>
        /// Shares the range 64 to 1024 with min-blocks. The Range attributes check each field alone
        /// and do not compare the two.
        /// </summary>
        [XmlElement("max-blocks")]
        [Range(64, 1024)]
        public Nullable<int> MaxBlocks
        {
            get { return _MaxBlocks; }
            set { _MaxBlocks = value; MaxBlocksSpecified = value.HasValue; }
        }
        private Nullable<int> _MaxBlocks;
        [XmlIgnore]
        public bool MaxBlocksSpecified;

        /// <summary>
        /// <para>Specifies the latest time in microseconds after which a block requested for 'max-retire-time' may be generated; this is an absolute deadline timer mechanism. Because this absolute time is measured from when the block is retrieved, blocks that subsequently will be accessed by the client will be moved from the disk to cache early as possible to prevent from being ejected from cache for being older than the 'max-retire-time'. Valid values are 100000-5000000 ms, and default to 1000000 (one second).</para>
        /// </summary>
        [XmlElement("max-deadline")]
        [Range(100000, 5000000)]
        public Nullable<int> MaxDeadline
        {
            // In the example, this value is 1000000 microseconds, which is one second.
            get { return _MaxDeadline; }
            set { _MaxDeadline = value; MaxDeadlineSpecified = value.HasValue; }
        }
        private Nullable<int> _MaxDeadline;
        [XmlIgnore]
        public bool MaxDeadlineSpecified;

        /// <summary>
        /// <para>Specifies the longest artificially imposed delay to be incorporated in a read-ahead block's disk access as determined by its timing histogram and the 'disk-response-weight'. By setting 'max-disk-response-time' to the same value as 'min-disk-response-time', this enables the system to report a fixed disk response time for all read-ahead blocks; this is strictly a testing mechanism. The of 'max-disk-response-time' is that used by performance counters to fix a disk response time, and does not otherwise behave identically to the operational 'max-disk-response-time' value. Valid values are 100 , 50 000 us, and defaults to 40 000 us (that is, 40 ms). 'max-disk-response-time' must be equal to or greater than 'min-disk-response-time'.</para>
        /// </summary>
        [XmlElement("max-disk-response-time")]
        [Range(100, 50000)]
        public Nullable<int> MaxDiskResponseTime
        {
            // The range is checked here field by field only. The rule that max must be at least
            // min-disk-response-time is not enforced by these attributes.
            get { return _MaxDiskResponseTime; }
            set { _MaxDiskResponseTime = value; MaxDiskResponseTimeSpecified = value.HasValue; }
        }
        private Nullable<int> _MaxDiskResponseTime;
        [XmlIgnore]
        public bool MaxDiskResponseTimeSpecified;

        /// <summary>
        /// Allowed values are 512 to 4096.
        /// </summary>
        [XmlElement("max-gap")]
        [Range(512, 4096)]
        public Nullable<int> MaxGap
        {
            get { return _MaxGap; }
            set { _MaxGap = value; MaxGapSpecified = value.HasValue; }
        }
        private Nullable<int> _MaxGap;
        [XmlIgnore]
        public bool MaxGapSpecified;

        /// <summary>
        /// Shares the range 1024 to 40960 with min-range. Keeping the minimum at or below the
        /// maximum is left to the caller.
        /// </summary>
        [XmlElement("max-range")]
        [Range(1024, 40960)]
        public Nullable<int> MaxRange
        {
            get { return _MaxRange; }
            set { _MaxRange = value; MaxRangeSpecified = value.HasValue; }
        }
        private Nullable<int> _MaxRange;
        [XmlIgnore]
        public bool MaxRangeSpecified;

        /// <summary>
        /// <para>Specifies the latest time in microseconds after which a block requested for 'min-retire-time', is considered too old; this is an absolute timer mechanism. For instance, if the client has the longest files in cache and rarely changes, the readahead blocks will be eligible to be replaced out of cache even after being requested by the client for the first time. Unlike 'max-deadline' this setting affects cache retention instead of disk scheduling. Valid values are in the range 10000-10000000, and defaults to 500000 (that is, half a second).</para>
        /// </summary>
        [XmlElement("max-retire-time")]
        [Range(10000, 10000000)]
        public Nullable<int> MaxRetireTime
        {
            // The range 10000 to 10000000 is the same as for min-retire-time, and neither bound is
            // checked against the other here.
            get { return _MaxRetireTime; }
            set { _MaxRetireTime = value; MaxRetireTimeSpecified = value.HasValue; }
        }
        private Nullable<int> _MaxRetireTime;
        [XmlIgnore]
        public bool MaxRetireTimeSpecified;

        /// <summary>
        /// <para>Indicates the number of blocks of metadata accompanying each readahead request. Valid values are 0-2048 and default to '0'.</para>
        /// </summary>
        [XmlElement("metadata-blocks")]
        [Range(0, 2048)]
        public Nullable<int> MetadataBlocks
        {
            get { return _MetadataBlocks; }
            set { _MetadataBlocks = value; MetadataBlocksSpecified = value.HasValue; }
        }
        private Nullable<int> _MetadataBlocks;
        [XmlIgnore]
        public bool MetadataBlocksSpecified;

        /// <summary>
        /// Partner of max-blocks with the same range of 64 to 1024.
        /// </summary>
        [XmlElement("min-blocks")]
        [Range(64, 1024)]
        public Nullable<int> MinBlocks
        {
            get { return _MinBlocks; }
            set { _MinBlocks = value; MinBlocksSpecified = value.HasValue; }
        }
        private Nullable<int> _MinBlocks;
        [XmlIgnore]
        public bool MinBlocksSpecified;

        /// <summary>
        /// Partner of max-disk-response-time with a range of 100 to 50000. It must not exceed the
        /// maximum.
        /// </summary>
        [XmlElement("min-disk-response-time")]
        [Range(100, 50000)]
        public Nullable<int> MinDiskResponseTime
        {
            get { return _MinDiskResponseTime; }
            set { _MinDiskResponseTime = value; MinDiskResponseTimeSpecified = value.HasValue; }
        }
        private Nullable<int> _MinDiskResponseTime;
        [XmlIgnore]
        public bool MinDiskResponseTimeSpecified;

        [XmlElement("min-file-histogram")]
        [Range(8192, 33554432)]
        public Nullable<int> MinFileHistogram
        {
            // Range is 8192 to 33554432, where 33554432 is 2^25. This still fits in an int.
            get { return _MinFileHistogram; }
            set { _MinFileHistogram = value; MinFileHistogramSpecified = value.HasValue; }
        }
        private Nullable<int> _MinFileHistogram;
        [XmlIgnore]
        public bool MinFileHistogramSpecified;

        [XmlElement("min-range")]
        [Range(1024, 40960)]
        public Nullable<int> MinRange
        {
            // Partner of max-range. Both fields accept 1024 to 40960.
            get { return _MinRange; }
            set { _MinRange = value; MinRangeSpecified = value.HasValue; }
        }
        private Nullable<int> _MinRange;
        [XmlIgnore]
        public bool MinRangeSpecified;

        [XmlElement("min-retire-time")]
        [Range(10000, 10000000)]
        public Nullable<int> MinRetireTime
        {
            // Partner of max-retire-time, with the same range.
            get { return _MinRetireTime; }
            set { _MinRetireTime = value; MinRetireTimeSpecified = value.HasValue; }
        }
        private Nullable<int> _MinRetireTime;
        [XmlIgnore]
        public bool MinRetireTimeSpecified;

        /// <summary>
        /// <para>Specifies a percentage of 'max-range' that is to be added to a read-ahead request range. For instance, if 'max-range' is 60%, then the generated read-ahead requests will be 72% of normal. Valid values are in the range 0-500, and defaults to 10.</para>
        /// </summary>
        [XmlElement("overshoot")]
        [Range(0, 500)]
        public Nullable<int> Overshoot
        {
            // Upper bound is 500, so the added range can be up to five times max-range. For
            // example, an overshoot of 10 on a max-range of 1024 adds about 102.
            get { return _Overshoot; }
            set { _Overshoot = value; OvershootSpecified = value.HasValue; }
        }
        private Nullable<int> _Overshoot;
        [XmlIgnore]
        public bool OvershootSpecified;

        /// <summary>
        /// <para>Specifies the name of the read-ahead object to be changed.</para>
        /// </summary>
        [XmlElement("read-ahead-setting-name")]
        [Required()]
        public string ReadAheadSettingName { get; set; }

        /// <summary>
        /// <para>Specifies the minimum accepted readahead size. Valid values are 0-128, and default to 8. This setting is used to reduce the number of small read requests going to disk.</para>
        /// </summary>
        [XmlElement("smallfile-blocks")]
        [Range(0, 128)]
        public Nullable<int> SmallfileBlocks
        {
            get { return _SmallfileBlocks; }
            set { _SmallfileBlocks = value; SmallfileBlocksSpecified = value.HasValue; }
        }
        private Nullable<int> _SmallfileBlocks;
        [XmlIgnore]
        public bool SmallfileBlocksSpecified;

        /// <summary>
        /// <para>Specifies that a system thread is to be crafted to serve readahead requests rather than a background process, thereby overlapping readahead and system requests. When 'async' is disabled, all readahead requests are serviced by the background system process, and pending readahead requests that have not exceeded their 'deadline' will be orphaned during system requests. Valid values are 'true' or 'false'. Defaults to 'false'.</para>
        /// </summary>
        [XmlElement("use-async")]
        public Nullable<bool> UseAsync
        {
            get { return _UseAsync; }
            set { _UseAsync = value; UseAsyncSpecified = value.HasValue; }
        }
        private Nullable<bool> _UseAsync;
        [XmlIgnore]
        public bool UseAsyncSpecified;

        /// <summary>
        /// <para>Specifies that weights are to be calculated comparing the current system disk request load with the time each disk request spends in the disk driver from inception to completion. Readahead requests delay more under heavy disk load than under light load. This controls the readahead request flow rate. Valid values are 'true' or 'false'. Defaults to 'false'.</para>
        /// </summary>
        [XmlElement("use-feedback")]
        public Nullable<bool> UseFeedback
        {
            get { return _UseFeedback; }
            set { _UseFeedback = value; UseFeedbackSpecified = value.HasValue; }
        }
        private Nullable<bool> _UseFeedback;
        [XmlIgnore]
        public bool UseFeedbackSpecified;

        /// <summary>
        /// <para>Specifies whether or not to scale priority in respect to deadline, so that higher values for 'max-deadline' causes larger disk delays. Valid values are 'true' or 'false'. Defaults to 'false'.</para>
        /// </summary>
        [XmlElement("use-histogram")]
        public Nullable<bool> UseHistogram
        {
            get { return _UseHistogram; }
            set { _UseHistogram = value; UseHistogramSpecified = value.HasValue; }
        }
        private Nullable<bool> _UseHistogram;
        [XmlIgnore]
        public bool UseHistogramSpecified;

        /// <summary>
        /// <para>Specifies whether or not to scale deadline timers in respect to the client interarrival rate, so that disk requests waits longer for slower clients. Valid values are 'true' or 'false'. Defaults to 'false'.</para>
        /// </summary>
        [XmlElement("use-timing")]
        public Nullable<bool> UseTiming
        {
            get { return _UseTiming; }
            set { _UseTiming = value; UseTimingSpecified = value.HasValue; }
        }
        private Nullable<bool> _UseTiming;
        [XmlIgnore]
        public bool UseTimingSpecified;

    }

    /// <summary>
    /// Empty result. Success is carried only by the base ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos940.QosSettingsReadAheadModifyResult")]    public class QosSettingsReadAheadModifyResult : ApiResult
    {
    }

}
