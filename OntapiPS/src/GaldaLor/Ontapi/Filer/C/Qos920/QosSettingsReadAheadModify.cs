namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    /// <summary>
    /// Modify the configured parameters for a particular read-ahead setting. Parameters that are specified are
    /// updated. <br><b> Required access: advanced</b><p>
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-modify")]
    public class QosSettingsReadAheadModify : NaApi<QosSettingsReadAheadModifyResult>
    {
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether that member's element is written. XmlIgnore keeps the flag itself out of the
        /// XML. The same pattern repeats for every optional member below.
        /// </summary>
        [XmlIgnore] public bool AlignBlocksSpecified;

        /// <summary>
        /// Private backing fields are never serialized themselves. Only the public property and its
        /// Specified flag control what goes on the wire.
        /// </summary>
        private System.Nullable<int> AlignBlocksField;

        [XmlIgnore] public bool DefaultSpecified;

        /// <summary>
        /// A request with Default set to true must leave every other setting unset, so check that
        /// all other Specified flags are false when this one is used.
        /// </summary>
        private System.Nullable<bool> DefaultField;

        [XmlIgnore] public bool DiskResponseFactorSpecified;

        private System.Nullable<int> DiskResponseFactorField;

        [XmlIgnore] public bool DiskResponseWeightSpecified;

        private System.Nullable<int> DiskResponseWeightField;

        [XmlIgnore] public bool EarlyCountSpecified;

        private System.Nullable<int> EarlyCountField;

        [XmlIgnore] public bool ForceDumpSpecified;

        private System.Nullable<bool> ForceDumpField;

        [XmlIgnore] public bool ForceFullSpecified;

        private System.Nullable<bool> ForceFullField;

        [XmlIgnore] public bool ForceNoneSpecified;

        private System.Nullable<bool> ForceNoneField;

        [XmlIgnore] public bool InterarrivalWeightSpecified;

        private System.Nullable<int> InterarrivalWeightField;

        [XmlIgnore] public bool JitterSpecified;

        private System.Nullable<int> JitterField;

        [XmlIgnore] public bool MaxBlocksSpecified;

        private System.Nullable<int> MaxBlocksField;

        [XmlIgnore] public bool MaxDeadlineSpecified;

        private System.Nullable<int> MaxDeadlineField;

        [XmlIgnore] public bool MaxDiskResponseTimeSpecified;

        private System.Nullable<int> MaxDiskResponseTimeField;

        [XmlIgnore] public bool MaxGapSpecified;

        private System.Nullable<int> MaxGapField;

        [XmlIgnore] public bool MaxRangeSpecified;

        private System.Nullable<int> MaxRangeField;

        [XmlIgnore] public bool MaxRetireTimeSpecified;

        private System.Nullable<int> MaxRetireTimeField;

        [XmlIgnore] public bool MetadataBlocksSpecified;

        private System.Nullable<int> MetadataBlocksField;

        [XmlIgnore] public bool MinBlocksSpecified;

        private System.Nullable<int> MinBlocksField;

        [XmlIgnore] public bool MinDiskResponseTimeSpecified;

        private System.Nullable<int> MinDiskResponseTimeField;

        [XmlIgnore] public bool MinFileHistogramSpecified;

        private System.Nullable<int> MinFileHistogramField;

        [XmlIgnore] public bool MinRangeSpecified;

        private System.Nullable<int> MinRangeField;

        [XmlIgnore] public bool MinRetireTimeSpecified;

        private System.Nullable<int> MinRetireTimeField;

        [XmlIgnore] public bool OvershootSpecified;

        private System.Nullable<int> OvershootField;

        /// <summary>
        /// This string has no Specified flag. XmlSerializer omits a null string element on its own,
        /// and the Required attribute on the property is what demands a value.
        /// </summary>
        private string ReadAheadSettingNameField;

        [XmlIgnore] public bool SmallfileBlocksSpecified;

        private System.Nullable<int> SmallfileBlocksField;

        [XmlIgnore] public bool UseAsyncSpecified;

        private System.Nullable<bool> UseAsyncField;

        [XmlIgnore] public bool UseFeedbackSpecified;

        private System.Nullable<bool> UseFeedbackField;

        [XmlIgnore] public bool UseHistogramSpecified;

        private System.Nullable<bool> UseHistogramField;

        [XmlIgnore] public bool UseTimingSpecified;

        private System.Nullable<bool> UseTimingField;

        /// <summary>
        /// Alignment, in blocks, of read-ahead requests. Valid values are on power of 2 boundaries between 8 and 256.
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;align-blocks&gt;<em>value</em>&lt;/align-blocks&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("align-blocks")]
        [GaldaLor.Ontapi.Validate.Range(8, 256)]
        public int? AlignBlocks
        {
            // This getter returns null when no value has been set, so callers must not assume a
            // number.
            get => this.AlignBlocksField;
            // The setter keeps the value and its Specified flag in step. A non-null value writes
            // the element, and null removes it from the request. Setting AlignBlocksSpecified
            // directly can break this pairing.
            set
            {
                this.AlignBlocksField = value;
                // HasValue rather than a constant true, so assigning null later turns the element
                // off again.
                this.AlignBlocksSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// If you set this value to true, the setting is returned to its original, installed values. You may not do a
        /// default restore specific to only one operation mode (RQ, SEQ, etc). If this setting is true all other
        /// settings in this method must be left unset. A default restore will return all settings, for both RQ and SEQ,
        /// to default. If this setting is false or not present, then the other settings in this method are applied
        /// normally. <br>
        /// </summary>
        [XmlElement("default")]
        public bool? Default
        {
            get => this.DefaultField;
            set
            {
                this.DefaultField = value;
                // Clearing this to null drops the default element, which the documentation treats
                // the same as false: the other settings are applied normally.
                this.DefaultSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Multiplication factor by which the service time adjusts the disk response.. Valid values are between 1x and
        /// 10x.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;disk-response-factor&gt;<em>value</em>&lt;/disk-response-factor&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("disk-response-factor")]
        [GaldaLor.Ontapi.Validate.Range(1, 10)]
        public int? DiskResponseFactor
        {
            get => this.DiskResponseFactorField;
            set
            {
                this.DiskResponseFactorField = value;
                // The bounds are 1 to 10, used as a multiplication factor, so 0 falls outside
                // them.
                this.DiskResponseFactorSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Weight of expected disk response time as part of the service time calculation.  Higher values cause the
        /// system to do more I/O to compensate for high disk response times, Valid values are between 0 and 100
        /// percent.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;disk-response-weight&gt;<em>value</em>&lt;/disk-response-weight&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("disk-response-weight")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? DiskResponseWeight
        {
            get => this.DiskResponseWeightField;
            set
            {
                this.DiskResponseWeightField = value;
                // The value is a percentage. 0 leaves expected disk response time out of the
                // weighting, and 100 is the upper bound.
                this.DiskResponseWeightSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Number of blocks to skip when using a \'early\' read-ahead. \'Early\' read-ahead is when
        /// read-ahead is scheduled before the client asks for the data, It is intended to increase throughput on a
        /// single file. Valid values are between 0 blocks and 1024blocks, inclusive. <br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;early-count&gt;<em>value</em>&lt;/early-count&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("early-count")]
        [GaldaLor.Ontapi.Validate.Range(0, 1024)]
        public int? EarlyCount
        {
            get => this.EarlyCountField;
            set
            {
                this.EarlyCountField = value;
                // 0 is inside the allowed bounds, so a zero count is sent as an explicit value and
                // not treated as unset.
                this.EarlyCountSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Force the system to always dump the cache on a quota remainder calculation. A dump will only occur for files
        /// which have a delayed allocation buffer in the cache. (Forcing a dump may degrade write performance if writes
        /// are frequently used. If this setting is not present or false, the read-ahead policies will determine when
        /// the dump occurs.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;force-dump&gt;true|false&lt;/force-dump&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("force-dump")]
        public bool? ForceDump
        {
            get => this.ForceDumpField;
            set
            {
                this.ForceDumpField = value;
                // The three Force flags are independent members. Nothing here stops ForceFull and
                // ForceNone from both being sent as true.
                this.ForceDumpSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Force cache to always use the full read-ahead length. If this setting is not present or false, the
        /// read-ahead policies will determine the read-ahead length.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;force-full&gt;true|false&lt;/force-full&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("force-full")]
        public bool? ForceFull
        {
            get => this.ForceFullField;
            set
            {
                this.ForceFullField = value;
                // Only a non-null value is written. Null means the read-ahead policies choose the
                // length.
                this.ForceFullSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Force cache to turn read-ahead off. If this setting is not present or false, the read-ahead policies
        /// determine if/how read-ahead is performed.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;force-none&gt;true|false&lt;/force-none&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("force-none")]
        public bool? ForceNone
        {
            get => this.ForceNoneField;
            set
            {
                this.ForceNoneField = value;
                // Sent only when set. Absent or false leaves read-ahead to the policies.
                this.ForceNoneSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Weight of expected interarrival time as part of the service time calculation. Higher values are required to
        /// process events on busy systems, A zero is required for idle systems wheer an over-compensation can cause poor
        /// latencies for clients Valid values are between 0 and 100 percent.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;interarrival-weight&gt;<em>value</em>&lt;/interarrival-weight&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("interarrival-weight")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? InterarrivalWeight
        {
            get => this.InterarrivalWeightField;
            set
            {
                this.InterarrivalWeightField = value;
                // The bounds are 0 to 100 percent. Per the description, 0 suits idle systems.
                this.InterarrivalWeightSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Percentage of total retire time to introduce as jitter. A value of zero causes no jitter, a value of 50%
        /// causes up to half the retire time to be introduced as jitter, Valid values are between 0 and 100 percent.
        /// <br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;jitter&gt;<em>value</em>&lt;/jitter&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("jitter")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? Jitter
        {
            get => this.JitterField;
            set
            {
                this.JitterField = value;
                // With a value of 50 and a retire time of 10,000 microseconds, up to 5,000
                // microseconds of jitter is introduced.
                this.JitterSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Maximum number of blocks to read ahead. Valid values are on power of 2 boundaries between 64 and 1024.
        /// <br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;maximum&gt;<em>value</em>&lt;/maximum&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("max-blocks")]
        [GaldaLor.Ontapi.Validate.Range(64, 1024)]
        public int? MaxBlocks
        {
            // The XML element name is max-blocks, although the info view lists it as maximum. The
            // serializer uses the XmlElement name.
            get => this.MaxBlocksField;
            set
            {
                this.MaxBlocksField = value;
                // MinBlocks and MaxBlocks are set independently. No relation between them is
                // enforced in this class.
                this.MaxBlocksSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Maximum deadline in microseconds. After subtracting down time, disk response time, and compute time, a
        /// portion of the remaining time is divide by the average number of blocks read to determine a read-ahead
        /// deadline. The result is then capped at this maximum value. Valid values are between 100,000 (100 ms) and
        /// 5,000,000 (5s), inclusive.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;max-deadline&gt;<em>value</em>&lt;/max-deadline&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("max-deadline")]
        [GaldaLor.Ontapi.Validate.Range(100000, 5000000)]
        public int? MaxDeadline
        {
            // The unit is microseconds, so 100000 is 100 ms and 5000000 is 5 s. Both fit in int,
            // whose maximum is 2147483647.
            get => this.MaxDeadlineField;
            set
            {
                this.MaxDeadlineField = value;
                // Flag tracking follows the shared pattern: null omits the element.
                this.MaxDeadlineSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Maximum value allowed (in microseconds) for the disk response time as factored in to the service time
        /// calculation. Valid values are between 100 microseconds and 50,000 microseconds, inclusive.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;max-disk-response-time&gt;<em>value</em>&lt;/max-disk-response-time&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("max-disk-response-time")]
        [GaldaLor.Ontapi.Validate.Range(100, 50000)]
        public int? MaxDiskResponseTime
        {
            get => this.MaxDiskResponseTimeField;
            set
            {
                this.MaxDiskResponseTimeField = value;
                // The bounds are 100 to 50000 microseconds, the same as MinDiskResponseTime. Their
                // ordering is not checked here.
                this.MaxDiskResponseTimeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Maximum size(blocks) of a gap to read-ahead when in QOS\\_READAHEAD\\_SEQ mode. If the space between a read
        /// and a previous read, or between two reads is less than this value, the entire range is read-ahead (and
        /// cached) If the value is off, the cache is cleared of the gap value, otherwise it is skipped. Valid values
        /// are between 512 blocks and 4096 blocks, inclusive. <br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;max-gap&gt;<em>value</em>&lt;/max-gap&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("max-gap")]
        [GaldaLor.Ontapi.Validate.Range(512, 4096)]
        public int? MaxGap
        {
            get => this.MaxGapField;
            set
            {
                this.MaxGapField = value;
                // The unit is blocks, from 512 to 4096. Any gap shorter than this value is read
                // ahead as part of one range.
                this.MaxGapSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Maximum range(blocks) to read in a single I/O. Valid values range from 1024 blocks to 40960 blocks,
        /// inclusive.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;max-range&gt;<em>value</em>&lt;/max-range&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("max-range")]
        [GaldaLor.Ontapi.Validate.Range(1024, 40960)]
        public int? MaxRange
        {
            get => this.MaxRangeField;
            set
            {
                this.MaxRangeField = value;
                // The bounds are 1024 to 40960 blocks, matching MinRange. The pair's ordering is
                // not checked in this class.
                this.MaxRangeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Maximum retire imte (in microseconds). When queueing an event, a portion of the remaining deadline is used to
        /// calculate how long the event should remain on the queue before it is forced to be retired. In general, the
        /// retire time is never less than the minimum or more than the maximum. Valid values are between 10,000
        /// (10 ms) and 10,000,000 (10 s), inclusive. <br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;max-retire-time&gt;<em>value</em>&lt;/max-retire-time&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("max-retire-time")]
        [GaldaLor.Ontapi.Validate.Range(10000, 10000000)]
        public int? MaxRetireTime
        {
            get => this.MaxRetireTimeField;
            set
            {
                this.MaxRetireTimeField = value;
                // The unit is microseconds: 10000 is 10 ms and 10000000 is 10 s, still well inside
                // int range.
                this.MaxRetireTimeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Number of blocks from an indirect or metafile to read ahead. Metafiles include inode files and directories.
        /// Valid values are between 0 and 2048, inclusive. .<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;metadata-blocks&gt;<em>value</em>&lt;/metadata-blocks&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("metadata-blocks")]
        [GaldaLor.Ontapi.Validate.Range(0, 2048)]
        public int? MetadataBlocks
        {
            get => this.MetadataBlocksField;
            set
            {
                this.MetadataBlocksField = value;
                // 0 is allowed, so it is sent as a real value. Only null omits the element.
                this.MetadataBlocksSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Minimum number of blocks to read ahead. Valid values are on power of 2 boundaries between 64 and 1024.
        /// <br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;minimum&gt;<em>value</em>&lt;/minimum&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("min-blocks")]
        [GaldaLor.Ontapi.Validate.Range(64, 1024)]
        public int? MinBlocks
        {
            get => this.MinBlocksField;
            set
            {
                this.MinBlocksField = value;
                // The element is named min-blocks on the wire, although the info view shows
                // minimum.
                this.MinBlocksSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Minimum value allowed (in microseconds) for the disk response time as factored in to the service time
        /// calculation. Valid values are between 100 microseconds and 50,000 microseconds, inclusive.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;min-disk-response-time&gt;<em>value</em>&lt;/min-disk-response-time&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("min-disk-response-time")]
        [GaldaLor.Ontapi.Validate.Range(100, 50000)]
        public int? MinDiskResponseTime
        {
            get => this.MinDiskResponseTimeField;
            set
            {
                this.MinDiskResponseTimeField = value;
                // This is the lower clamp for disk response time in microseconds, paired with
                // MaxDiskResponseTime.
                this.MinDiskResponseTimeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Minimum file size in bytes to consider feeding into the read-ahead histogram. Valid values are between 8,192
        /// blocks (8 MB in increments of 8192 blocks) and 33,554,432 blocks (32 TB), inclusive.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;min-file-histogram&gt;<em>value</em>&lt;/min-file-histogram&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("min-file-histogram")]
        [GaldaLor.Ontapi.Validate.Range(8192, 33554432)]
        public int? MinFileHistogram
        {
            // The upper bound 33554432 is 2^25. It fits in int (limit 2147483647), so int is wide
            // enough here, unlike the 2^32-1 counts elsewhere that need long.
            get => this.MinFileHistogramField;
            set
            {
                this.MinFileHistogramField = value;
                // The Specified flag follows the value, so null leaves the element out of the
                // request.
                this.MinFileHistogramSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Minimum range (blocks) to read in a single I/O. Valid values are between 1024 blocks and 40960 blocks,
        /// inclusive.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;min-range&gt;<em>value</em>&lt;/min-range&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("min-range")]
        [GaldaLor.Ontapi.Validate.Range(1024, 40960)]
        public int? MinRange
        {
            get => this.MinRangeField;
            set
            {
                this.MinRangeField = value;
                this.MinRangeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Minimum retire time (microseconds). When queueing an event, a portion of the remaining deadline is used to
        /// calculate how long the event should remain on the queue before it is forced to be retired. In general the
        /// retire time is never less than the minimum or more than the maximum. Valid values are between 10,000
        /// (10 ms) and 10,000,000 (10 s), inclusive. <br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;min-retire-time&gt;<em>value</em>&lt;/min-retire-time&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("min-retire-time")]
        [GaldaLor.Ontapi.Validate.Range(10000, 10000000)]
        public int? MinRetireTime
        {
            get => this.MinRetireTimeField;
            set
            {
                this.MinRetireTimeField = value;
                // MinRetireTime is the lower clamp paired with MaxRetireTime. Both are in
                // microseconds and share the same bounds.
                this.MinRetireTimeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The amount of overshoot beyond the queue size compared to the decay amount, The overshoot percentage is
        /// computed against the queue size less the overshoot percentage, less the decay rate if I/O is waiting on the
        /// queue, less the pending amount, The goal is to allow multiple threads to process new I/O without causing
        /// excessive reallocation work on an always full queue, Valid values are between 0 and 500 percent.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;overshoot&gt;<em>value</em>&lt;/overshoot&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("overshoot")]
        [GaldaLor.Ontapi.Validate.Range(0, 500)]
        public int? Overshoot
        {
            get => this.OvershootField;
            set
            {
                this.OvershootField = value;
                // The bounds are 0 to 500 percent. Values above 100 are valid here, unlike the
                // other percentage members.
                this.OvershootSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Name of read-ahead setting to modify. Can be any name. Valid values can be: all, NA-TUNE-SEQ, and
        /// NA-TUNE-RZ.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;read-ahead-setting-name&gt;<em>value</em>&lt;/read-ahead-setting-name&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("read-ahead-setting-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ReadAheadSettingName
        {
            // This name identifies which setting the request changes. It is the only member marked
            // Required in this class.
            get => this.ReadAheadSettingNameField;
            // Assigning a value sends it. There is no flag, and an empty string is still written
            // as an element.
            set => this.ReadAheadSettingNameField = value;
        }

        /// <summary>
        /// Number of blocks to read ahead for small files. Valid values are between 0 and 128, inclusive.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;smallfile-blocks&gt;<em>value</em>&lt;/smallfile-blocks&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("smallfile-blocks")]
        [GaldaLor.Ontapi.Validate.Range(0, 128)]
        public int? SmallfileBlocks
        {
            get => this.SmallfileBlocksField;
            set
            {
                this.SmallfileBlocksField = value;
                // The bounds are 0 to 128 blocks. Null omits the element.
                this.SmallfileBlocksSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Use asynchronous I/O when performing sequential read-ahead. If set to false, synchronous/blocking I/O is used
        /// for read-ahead I/O.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;use-async&gt;true|false&lt;/use-async&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("use-async")]
        public bool? UseAsync
        {
            get => this.UseAsyncField;
            set
            {
                this.UseAsyncField = value;
                // Sent only when set. False selects synchronous read-ahead I/O.
                this.UseAsyncSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Use the disk response time as part of the service time calculation. When some operations are at a greater
        /// percentage of utilization than others, setting this to true causes the system to do more I/O to offset the
        /// higher response times of other operations.  This should be set to false on flash-only systems and for SSD
        /// aggregate volumes to improve read-ahead.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;use-feedback&gt;true|false&lt;/use-feedback&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("use-feedback")]
        public bool? UseFeedback
        {
            get => this.UseFeedbackField;
            set
            {
                this.UseFeedbackField = value;
                // Sent only when set. Per the description, false suits flash-only and SSD
                // aggregate systems.
                this.UseFeedbackSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Use the read-ahead histogram to make caching decisions. If set to false, the mind and max block values will
        /// be used on all files.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;use-histogram&gt;true|false&lt;/use-histogram&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("use-histogram")]
        public bool? UseHistogram
        {
            get => this.UseHistogramField;
            set
            {
                this.UseHistogramField = value;
                // Sent only when set. False makes the min and max block values apply to all files.
                this.UseHistogramSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Use predicted deadlines to order the processing of I/O operations, If set to false, read-ahead works in the
        /// order that the I/O is queued.<br>
        /// </summary> <br>
        /// <remarks>
        ///   <para>
        /// Use this object to view this parameter:
        /// </para>
        ///   <para>
        ///     <code>&lt;qos-settings-read-ahead-info&gt;</code>
        ///   </para>
        ///   <para>
        ///     <code>&lt;use-timing&gt;true|false&lt;/use-timing&gt;</code>
        ///   </para>
        /// </remarks>
        [XmlElement("use-timing")]
        public bool? UseTiming
        {
            get => this.UseTimingField;
            set
            {
                this.UseTimingField = value;
                // Sent only when set. False processes I/O in queue order.
                this.UseTimingSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// Every reply uses the root element "results". The per-class namespace is what tells the reply
    /// types apart, so it must stay unique to this result class.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos920.QosSettingsReadAheadModifyResult")]
    public class QosSettingsReadAheadModifyResult : ApiResult
    {
    }
}
