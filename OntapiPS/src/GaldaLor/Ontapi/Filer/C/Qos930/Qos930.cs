using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Qos930 {
    /// <summary>
    ///  <p>Provides a set of read-ahead configurations that can be
    /// used across workloads.</p></summary>
    ///	<param name="align_blocks">
    ///                  <p>Sets the read-ahead align-blocks size. A value of
    ///                  8 is equivalent to 32KB read-aheads.</p>
    ///              </param>
    ///	<param name="default">
    ///                  <p>Indicates that this row will be replaced by a
    ///                  default entry and can not be deleted.</p>
    ///              </param>
    ///	<param name="disk_response_factor">
    ///                  <p>Sets the read-ahead disk response growth factor
    ///                  during smart read-ahead grow phases.</p>
    ///              </param>
    ///	<param name="disk_response_weight">
    ///                  <p>Sets the read-ahead disk response weight value. A
    ///                  higher value of disk response weight causes
    ///                  read-ahead to grow larger if the read disk response
    ///                  is getting faster.</p>
    ///              </param>
    ///	<param name="early_count">
    ///                  <p>Sets the count of read-aheads before a periodic
    ///                  early retire threshold is set. A value of 256 sets
    ///                  the periodic threshold after 1MB of read-ahead for
    ///                  sequential reads.</p>
    ///              </param>
    ///	<param name="force_dump">
    ///                  <p>Forces read-aheads to immediately dump, also
    ///                  known as a dump read-ahead.</p>
    ///              </param>
    ///	<param name="force_full">
    ///                  <p>Forces read-aheads to always be set to the max
    ///                  size.</p>
    ///              </param>
    ///	<param name="force_none">
    ///                  <p>Forces read-aheads to always be set to none.</p>
    ///              </param>
    ///	<param name="interarrival_weight">
    ///                  <p>Sets the read interarrival weight. A higher value
    ///                  of read interarrival weight causes read-ahead to grow
    ///                  larger if the read interarrival times are shorter.</p>
    ///              </param>
    ///	<param name="jitter">
    ///                  <p>Specific number of jitter (N%) to add to retire
    ///                  deadline sleep time.</p>
    ///              </param>
    ///	<param name="max_blocks">
    ///                  <p>Sets the maximum number of blocks to read-ahead.</p>
    ///              </param>
    ///	<param name="max_deadline">
    ///                  <p>Sets the maximum time in microseconds to keep a
    ///                  read-ahead pending.</p>
    ///              </param>
    ///	<param name="max_disk_response_time">
    ///                  <p>Sets the maximum read disk response time in
    ///                  microseconds that is used in an exponential equation
    ///                  to limit read-ahead growth. A lower value limits
    ///                  read-ahead growth to a smaller size for the same
    ///                  disk response time.</p>
    ///              </param>
    ///	<param name="max_gap">
    ///                  <p>Sets the maximum size hole in blocks to read-ahead
    ///                  over.</p>
    ///              </param>
    ///	<param name="max_range">
    ///                  <p>Sets the maximum size file history in blocks kept
    ///                  for read-ahead tracking.</p>
    ///              </param>
    ///	<param name="max_retire_time">
    ///                  <p>Sets the maximum time in microseconds to keep a
    ///                  read-ahead after it has been accessed by another
    ///                  message.</p>
    ///              </param>
    ///	<param name="metadata_blocks">
    ///                  <p>Enables a minimum read-ahead size for sequential metadata.
    ///                  When this field is set to non-zero, a minimum read-ahead
    ///                  size of metadata-blocks is used on user data blocks if enough
    ///                  sequential metadata blocks are read to justify it.</p>
    ///              </param>
    ///	<param name="min_blocks">
    ///                  <p>Sets the minimum read-ahead size to give the
    ///                  first read request before the read pattern can be
    ///                  detected.</p>
    ///              </param>
    ///	<param name="min_disk_response_time">
    ///                  <p>Sets the minimum read disk response time in
    ///                  microseconds that is used in an exponential equation
    ///                  to limit read-ahead growth.</p>
    ///              </param>
    ///	<param name="min_file_histogram">
    ///                  <p>Sets the size of the file in bytes to start tracking
    ///                  read histograms.</p>
    ///              </param>
    ///	<param name="min_range">
    ///                  <p>Sets the minimum size of the file history in blocks
    ///                  kept to detect sequential read accesses using read
    ///                  timing. A smaller value prevents random reads scattered
    ///                  over a range larger than this size from being detected
    ///                  as sequential due to read timing.</p>
    ///              </param>
    ///	<param name="min_retire_time">
    ///                  <p>Sets the minimum time in microseconds to keep a
    ///                  read-ahead after it has been accessed by another
    ///                  message.</p>
    ///              </param>
    ///	<param name="overshoot">
    ///                  <p>Sets the read-ahead overshoot percent to read-ahead
    ///                  over the file size.</p>
    ///              </param>
    ///	<param name="read_ahead_setting_name">
    ///                  <p>Identifies the read-ahead setting to modify.</p>
    ///              </param>
    ///	<param name="smallfile_blocks">
    ///                  <p>The minimum read-ahead size for small files.</p>
    ///              </param>
    ///	<param name="use_async">
    ///                  <p>Starts read-aheads for asynchronous read ahead
    ///                  messages.</p>
    ///              </param>
    ///	<param name="use_feedback">
    ///                  <p>Enables disk response time feedback input to
    ///                  control read-ahead growth. When true, the disk
    ///                  response time is used to control read-ahead growth.</p>
    ///              </param>
    ///	<param name="use_histogram">
    ///                  <p>Enables an access histogram by file to reduce read-ahead overshoot
    ///                  at the end of the file.</p>
    ///              </param>
    ///	<param name="use_timing">
    ///                  <p>Enables read timing to aide in detecting random
    ///                  read access. When true, use read timing to improve
    ///                  the read pattern detection of random reads vs. sequential
    ///                  reads.</p>
    ///              </param>
    [global::System.Xml.Serialization.XmlRootAttribute("qos-settings-read-ahead-modify")]
    public class QosSettingsReadAheadModify
        : NaApi<QosSettingsReadAheadModifyResult>
    {
        /// <summary>
        /// Each optional value pairs a nullable backing field with a public Specified flag.
        /// XmlSerializer reads a member named "&lt;Property&gt;Specified" to decide whether to
        /// write that element. Every setter keeps the flag equal to "value is not null", so an
        /// unset setting is left out of the request rather than sent as empty or nil. If you set a
        /// Specified field directly, it can disagree with its property. Assign through the property
        /// instead.
        /// </summary>
        private int? AlignBlocksField;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer still uses the flag to
        /// decide whether align-blocks is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlignBlocksSpecified;

        private bool? DefaultField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;

        private int? DiskResponseFactorField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskResponseFactorSpecified;

        private int? DiskResponseWeightField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskResponseWeightSpecified;

        private int? EarlyCountField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarlyCountSpecified;

        private bool? ForceDumpField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceDumpSpecified;

        private bool? ForceFullField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceFullSpecified;

        private bool? ForceNoneField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceNoneSpecified;

        private int? InterarrivalWeightField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterarrivalWeightSpecified;

        private int? JitterField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JitterSpecified;

        private int? MaxBlocksField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxBlocksSpecified;

        private int? MaxDeadlineField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDeadlineSpecified;

        private int? MaxDiskResponseTimeField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDiskResponseTimeSpecified;

        private int? MaxGapField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxGapSpecified;

        private int? MaxRangeField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRangeSpecified;

        private int? MaxRetireTimeField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRetireTimeSpecified;

        private int? MetadataBlocksField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetadataBlocksSpecified;

        private int? MinBlocksField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinBlocksSpecified;

        private int? MinDiskResponseTimeField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinDiskResponseTimeSpecified;

        private int? MinFileHistogramField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinFileHistogramSpecified;

        private int? MinRangeField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinRangeSpecified;

        private int? MinRetireTimeField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinRetireTimeSpecified;

        private int? OvershootField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvershootSpecified;

        /// <summary>
        /// The setting name has no Specified flag because it is Required and must always be present
        /// in the request.
        /// </summary>
        private string ReadAheadSettingNameField;

        private int? SmallfileBlocksField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmallfileBlocksSpecified;

        private bool? UseAsyncField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseAsyncSpecified;

        private bool? UseFeedbackField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseFeedbackSpecified;

        private bool? UseHistogramField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseHistogramSpecified;

        private bool? UseTimingField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseTimingSpecified;

        /// <summary>
        /// The range is 8 to 256 blocks. Eight blocks equal 32KB of read-ahead, so one block is
        /// 4KB, and the allowed span is 32KB to 1MB.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("align-blocks")]
        [GaldaLor.Ontapi.Validate.Range(8L, 256L)]
        public int? AlignBlocks
        {
            get
            {
                return AlignBlocksField;
            }
            set
            {
                AlignBlocksField = value;
                // Assigning null clears the flag, so the element is dropped from the request
                // rather than sent as nil.
                AlignBlocksSpecified = (value != null);
            }
        }

        /// <summary>
        /// Default has no Range attribute. Only its presence and its boolean value matter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("default")]
        public bool? Default
        {
            get
            {
                return DefaultField;
            }
            set
            {
                DefaultField = value;
                DefaultSpecified = (value != null);
            }
        }

        /// <summary>
        /// The growth factor is limited to the range 1 to 10. Zero is rejected, so there is always
        /// some growth during grow phases.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("disk-response-factor")]
        [GaldaLor.Ontapi.Validate.Range(1L, 10L)]
        public int? DiskResponseFactor
        {
            get
            {
                return DiskResponseFactorField;
            }
            set
            {
                DiskResponseFactorField = value;
                DiskResponseFactorSpecified = (value != null);
            }
        }

        /// <summary>
        /// The weight runs from 0 to 100. A value of 0 is allowed and gives the disk response no
        /// weight.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("disk-response-weight")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? DiskResponseWeight
        {
            get
            {
                return DiskResponseWeightField;
            }
            set
            {
                DiskResponseWeightField = value;
                DiskResponseWeightSpecified = (value != null);
            }
        }

        /// <summary>
        /// The range is 0 to 1024 read-aheads. At 4KB each, 256 is the 1MB point, and 1024 would be
        /// about 4MB.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("early-count")]
        [GaldaLor.Ontapi.Validate.Range(0L, 1024L)]
        public int? EarlyCount
        {
            get
            {
                return EarlyCountField;
            }
            set
            {
                EarlyCountField = value;
                EarlyCountSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("force-dump")]
        public bool? ForceDump
        {
            get
            {
                return ForceDumpField;
            }
            set
            {
                ForceDumpField = value;
                ForceDumpSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("force-full")]
        public bool? ForceFull
        {
            get
            {
                return ForceFullField;
            }
            set
            {
                ForceFullField = value;
                ForceFullSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("force-none")]
        public bool? ForceNone
        {
            get
            {
                return ForceNoneField;
            }
            set
            {
                ForceNoneField = value;
                ForceNoneSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("interarrival-weight")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? InterarrivalWeight
        {
            get
            {
                return InterarrivalWeightField;
            }
            set
            {
                InterarrivalWeightField = value;
                InterarrivalWeightSpecified = (value != null);
            }
        }

        /// <summary>
        /// Jitter is a percentage from 0 to 100. For example, 10 adds up to 10% to the retire
        /// deadline sleep.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("jitter")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? Jitter
        {
            get
            {
                return JitterField;
            }
            set
            {
                JitterField = value;
                JitterSpecified = (value != null);
            }
        }

        /// <summary>
        /// The bounds are 64 to 1024 blocks, the same as MinBlocks. At 4KB blocks that is 256KB to
        /// 4MB. This attribute does not check that MaxBlocks is at least MinBlocks.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-blocks")]
        [GaldaLor.Ontapi.Validate.Range(64L, 1024L)]
        public int? MaxBlocks
        {
            get
            {
                return MaxBlocksField;
            }
            set
            {
                MaxBlocksField = value;
                MaxBlocksSpecified = (value != null);
            }
        }

        /// <summary>
        /// The value is in microseconds. 100000 to 5000000 is 0.1 s to 5 s of pending time.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-deadline")]
        [GaldaLor.Ontapi.Validate.Range(100000L, 5000000L)]
        public int? MaxDeadline
        {
            get
            {
                return MaxDeadlineField;
            }
            set
            {
                MaxDeadlineField = value;
                MaxDeadlineSpecified = (value != null);
            }
        }

        /// <summary>
        /// The value is in microseconds. 100 to 50000 is 0.1 ms to 50 ms. MinDiskResponseTime has
        /// the same bounds, and the two are not checked against each other here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-disk-response-time")]
        [GaldaLor.Ontapi.Validate.Range(100L, 50000L)]
        public int? MaxDiskResponseTime
        {
            get
            {
                return MaxDiskResponseTimeField;
            }
            set
            {
                MaxDiskResponseTimeField = value;
                MaxDiskResponseTimeSpecified = (value != null);
            }
        }

        /// <summary>
        /// The gap is in blocks. 512 to 4096 blocks is 2MB to 16MB at 4KB per block.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-gap")]
        [GaldaLor.Ontapi.Validate.Range(512L, 4096L)]
        public int? MaxGap
        {
            get
            {
                return MaxGapField;
            }
            set
            {
                MaxGapField = value;
                MaxGapSpecified = (value != null);
            }
        }

        /// <summary>
        /// The history is in blocks. 1024 to 40960 blocks is 4MB to 160MB at 4KB per block.
        /// MinRange uses the same bounds.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-range")]
        [GaldaLor.Ontapi.Validate.Range(1024L, 40960L)]
        public int? MaxRange
        {
            get
            {
                return MaxRangeField;
            }
            set
            {
                MaxRangeField = value;
                MaxRangeSpecified = (value != null);
            }
        }

        /// <summary>
        /// The value is in microseconds. 10000 to 10000000 is 10 ms to 10 s. MinRetireTime uses the
        /// same bounds, and no ordering between the two is enforced here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-retire-time")]
        [GaldaLor.Ontapi.Validate.Range(10000L, 10000000L)]
        public int? MaxRetireTime
        {
            get
            {
                return MaxRetireTimeField;
            }
            set
            {
                MaxRetireTimeField = value;
                MaxRetireTimeSpecified = (value != null);
            }
        }

        /// <summary>
        /// Zero turns the metadata minimum off. Any nonzero value up to 2048 blocks, which is 8MB
        /// at 4KB, turns it on.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("metadata-blocks")]
        [GaldaLor.Ontapi.Validate.Range(0L, 2048L)]
        public int? MetadataBlocks
        {
            get
            {
                return MetadataBlocksField;
            }
            set
            {
                MetadataBlocksField = value;
                MetadataBlocksSpecified = (value != null);
            }
        }

        /// <summary>
        /// The bounds are 64 to 1024 blocks, which is 256KB to 4MB at 4KB per block.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("min-blocks")]
        [GaldaLor.Ontapi.Validate.Range(64L, 1024L)]
        public int? MinBlocks
        {
            get
            {
                return MinBlocksField;
            }
            set
            {
                MinBlocksField = value;
                MinBlocksSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("min-disk-response-time")]
        [GaldaLor.Ontapi.Validate.Range(100L, 50000L)]
        public int? MinDiskResponseTime
        {
            get
            {
                return MinDiskResponseTimeField;
            }
            set
            {
                MinDiskResponseTimeField = value;
                MinDiskResponseTimeSpecified = (value != null);
            }
        }

        /// <summary>
        /// This value is in bytes, not blocks. 8192 to 33554432 bytes is 8 KiB to 32 MiB.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("min-file-histogram")]
        [GaldaLor.Ontapi.Validate.Range(8192L, 33554432L)]
        public int? MinFileHistogram
        {
            get
            {
                return MinFileHistogramField;
            }
            set
            {
                MinFileHistogramField = value;
                MinFileHistogramSpecified = (value != null);
            }
        }

        /// <summary>
        /// These bounds are in blocks and match MaxRange. Nothing here checks that MinRange is at
        /// most MaxRange.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("min-range")]
        [GaldaLor.Ontapi.Validate.Range(1024L, 40960L)]
        public int? MinRange
        {
            get
            {
                return MinRangeField;
            }
            set
            {
                MinRangeField = value;
                MinRangeSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("min-retire-time")]
        [GaldaLor.Ontapi.Validate.Range(10000L, 10000000L)]
        public int? MinRetireTime
        {
            get
            {
                return MinRetireTimeField;
            }
            set
            {
                MinRetireTimeField = value;
                MinRetireTimeSpecified = (value != null);
            }
        }

        /// <summary>
        /// The value is a percentage of the file size, from 0 to 500. For example, 500 allows
        /// reading up to five times the file size past its end.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("overshoot")]
        [GaldaLor.Ontapi.Validate.Range(0L, 500L)]
        public int? Overshoot
        {
            get
            {
                return OvershootField;
            }
            set
            {
                OvershootField = value;
                OvershootSpecified = (value != null);
            }
        }

        /// <summary>
        /// Required applies only to the name. Every tuning value can be left unset, and then it is
        /// not sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("read-ahead-setting-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ReadAheadSettingName
        {
            get
            {
                return ReadAheadSettingNameField;
            }
            set
            {
                ReadAheadSettingNameField = value;
            }
        }

        /// <summary>
        /// The range is 0 to 128 blocks, which is 0 to 512KB at 4KB per block.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("smallfile-blocks")]
        [GaldaLor.Ontapi.Validate.Range(0L, 128L)]
        public int? SmallfileBlocks
        {
            get
            {
                return SmallfileBlocksField;
            }
            set
            {
                SmallfileBlocksField = value;
                SmallfileBlocksSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("use-async")]
        public bool? UseAsync
        {
            get
            {
                return UseAsyncField;
            }
            set
            {
                UseAsyncField = value;
                UseAsyncSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("use-feedback")]
        public bool? UseFeedback
        {
            get
            {
                return UseFeedbackField;
            }
            set
            {
                UseFeedbackField = value;
                UseFeedbackSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("use-histogram")]
        public bool? UseHistogram
        {
            get
            {
                return UseHistogramField;
            }
            set
            {
                UseHistogramField = value;
                UseHistogramSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("use-timing")]
        public bool? UseTiming
        {
            get
            {
                return UseTimingField;
            }
            set
            {
                UseTimingField = value;
                UseTimingSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// Each result type uses the same "results" root but a namespace unique to its class. This
    /// keeps the serializers for different calls from colliding on one root name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results",
      Namespace="GaldaLor.Ontapi.Filer.C.Qos930.QosSettingsReadAheadModifyResult")]
    public class QosSettingsReadAheadModifyResult
        : ApiResult
    {
    }

    /// <summary>
    ///  <p>Modifies a set of read-ahead configurations
    /// that can be used across workloads.</p></summary>
    ///	<param name="attributes">
    ///                  <p>Specifies the attributes that need to be modified.</p>
    ///              </param>
    ///	<param name="continue_on_failure">
    ///                  <p>If true, processing continues on error.
    ///                  Default: false</p>
    ///              </param>
    ///	<param name="max_failure_count">
    ///                  <p>Limits how many failed APIs a single iteration can produce before being aborted.
    ///                  Default: 60</p>
    ///              </param>
    ///	<param name="max_records">
    ///                  <p>The maximum number of records to operate
    ///                  within one call.</p>
    ///              </param>
    ///	<param name="query">
    ///                  <p>Query that specifies the attributes to be modified.</p>
    ///              </param>
    ///	<param name="return_failure_list">
    ///                  <p>If true, returns the list of APIs that
    ///                  failed along with the failure reason. Default: false</p>
    ///              </param>
    ///	<param name="return_success_list">
    ///                  <p>If true, returns the list of APIs that
    ///                  succeeded. Default: false</p>
    ///              </param>
    ///	<param name="tag">
    ///                  <p>Specifies the tag of the call.</p>
    ///              </param>
    [global::System.Xml.Serialization.XmlRootAttribute("qos-settings-read-ahead-modify-iter")]
    public class QosSettingsReadAheadModifyIter
        : NaApi<QosSettingsReadAheadModifyIterResult>
    {
        /// <summary>
        /// Attributes holds the new values, and Query selects which read-ahead settings receive
        /// them. Both are Required.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] AttributesField;

        private bool? ContinueOnFailureField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Counts are long rather than int because the range reaches 4294967295, the unsigned
        /// 32-bit maximum, which does not fit in an int.
        /// </summary>
        private long? MaxFailureCountField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] QueryField;

        private bool? ReturnFailureListField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// The tag has no Specified flag. A null string is simply not written, so only a tag that
        /// was set is sent.
        /// </summary>
        private string TagField;

        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("qos-settings-read-ahead-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return ContinueOnFailureField;
            }
            set
            {
                ContinueOnFailureField = value;
                ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// The minimum is 1, so zero cannot be sent to mean no limit. When the value is unset, the
        /// flag keeps it out of the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get
            {
                return MaxFailureCountField;
            }
            set
            {
                MaxFailureCountField = value;
                MaxFailureCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// The minimum is 1, so the call cannot ask for zero records per call.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// The query is sent as an array of info elements. Each entry is serialized as
        /// "qos-settings-read-ahead-info".
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("qos-settings-read-ahead-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return ReturnFailureListField;
            }
            set
            {
                ReturnFailureListField = value;
                ReturnFailureListSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return ReturnSuccessListField;
            }
            set
            {
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }

    /// <summary>
    /// This result carries counts, optional success and failure lists, and a next tag for
    /// continuing the iteration.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results",
      Namespace="GaldaLor.Ontapi.Filer.C.Qos930.QosSettingsReadAheadModifyIterResult")]
    public class QosSettingsReadAheadModifyIterResult
        : ApiResult
    {
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] FailureListField;

        private string NextTagField;

        /// <summary>
        /// The counts may be absent from the response. In that case the flag stays false and the
        /// value stays null.
        /// </summary>
        private long? NumFailedField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] SuccessListField;

        [global::System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("qos-settings-read-ahead-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] FailureList
        {
            get
            {
                return FailureListField;
            }
            set
            {
                FailureListField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        /// <summary>
        /// The lower bound is 0, unlike the request limits, because zero failures is a normal
        /// outcome.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed
        {
            get
            {
                return NumFailedField;
            }
            set
            {
                NumFailedField = value;
                NumFailedSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get
            {
                return NumSucceededField;
            }
            set
            {
                NumSucceededField = value;
                NumSucceededSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("qos-settings-read-ahead-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] SuccessList
        {
            get
            {
                return SuccessListField;
            }
            set
            {
                SuccessListField = value;
            }
        }
    }

    /// <summary>
    ///  <p>Returns an error to the caller and the test api aborts.</p>
    /// </summary>
    ///	<param name="error_op_code">
    ///                  <p>Abort api with specified op code.</p>
    ///              </param>
    [global::System.Xml.Serialization.XmlRootAttribute("qos-test-smf-zapi-error")]
    public class QosTestSmfZapiError
        : NaApi<QosTestSmfZapiErrorResult>
    {
        /// <summary>
        /// The op code is Required and has no Specified flag, so it is always meant to be sent. Its
        /// range covers the full unsigned 32-bit span, 0 to 4294967295, which is why it is stored
        /// as a long.
        /// </summary>
        private long? ErrorOpCodeField;

        [global::System.Xml.Serialization.XmlElementAttribute("error-op-code")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ErrorOpCode
        {
            get
            {
                return ErrorOpCodeField;
            }
            set
            {
                ErrorOpCodeField = value;
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("results",
      Namespace="GaldaLor.Ontapi.Filer.C.Qos930.QosTestSmfZapiErrorResult")]
    public class QosTestSmfZapiErrorResult
        : ApiResult
    {
    }

    /// <summary>
    ///  <p>Deletes the QoS workload.</p>
    /// </summary>
    ///	<param name="workload_name">
    ///                  <p>The name of the workload to delete.</p>
    ///              </param>
    [global::System.Xml.Serialization.XmlRootAttribute("qos-workload-delete")]
    public class QosWorkloadDelete
        : NaApi<QosWorkloadDeleteResult>
    {
        /// <summary>
        /// The workload is identified only by this Required name.
        /// </summary>
        private string WorkloadNameField;

        [global::System.Xml.Serialization.XmlElementAttribute("workload-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string WorkloadName
        {
            get
            {
                return WorkloadNameField;
            }
            set
            {
                WorkloadNameField = value;
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("results",
      Namespace="GaldaLor.Ontapi.Filer.C.Qos930.QosWorkloadDeleteResult")]
    public class QosWorkloadDeleteResult
        : ApiResult
    {
    }

    /// <summary>
    ///  <p>Destroy workload objects.</p>
    /// </summary>
    ///	<param name="continue_on_failure">
    ///                  <p>If true, processing continues on error.
    ///                  Default: false</p>
    ///              </param>
    ///	<param name="max_failure_count">
    ///                  <p>Limits how many failed APIs a single iteration can produce before being aborted.
    ///                  Default: 60</p>
    ///              </param>
    ///	<param name="max_records">
    ///                  <p>The maximum number of records to operate
    ///                  within one call.</p>
    ///              </param>
    ///	<param name="query">
    ///                  <p>Query that specifies the set of workload objects to
    ///                  destroy.</p>
    ///              </param>
    ///	<param name="return_failure_list">
    ///                  <p>If true, returns the list of APIs that
    ///                  failed along with the failure reason. Default: false</p>
    ///              </param>
    ///	<param name="return_success_list">
    ///                  <p>If true, returns the list of APIs that
    ///                  succeeded. Default: false</p>
    ///              </param>
    ///	<param name="tag">
    ///                  <p>Specifies the tag of the call.</p>
    ///              </param>
    [global::System.Xml.Serialization.XmlRootAttribute("qos-workload-delete-iter")]
    public class QosWorkloadDeleteIter
        : NaApi<QosWorkloadDeleteIterResult>
    {
        private bool? ContinueOnFailureField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        private long? MaxFailureCountField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The query selects the workloads to delete. It is Required, so a request without it fails
        /// validation before it is sent.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] QueryField;

        private bool? ReturnFailureListField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        private string TagField;

        [global::System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return ContinueOnFailureField;
            }
            set
            {
                ContinueOnFailureField = value;
                ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// This shares the 1 to 4294967295 bounds with the modify-iter call.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get
            {
                return MaxFailureCountField;
            }
            set
            {
                MaxFailureCountField = value;
                MaxFailureCountSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return ReturnFailureListField;
            }
            set
            {
                ReturnFailureListField = value;
                ReturnFailureListSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return ReturnSuccessListField;
            }
            set
            {
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }

    /// <summary>
    /// This result has the same shape as the modify-iter result, but its list entries are
    /// "qos-workload-delete-iter-info".
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results",
      Namespace="GaldaLor.Ontapi.Filer.C.Qos930.QosWorkloadDeleteIterResult")]
    public class QosWorkloadDeleteIterResult
        : ApiResult
    {
        private DataONTAP.C.Types.Qos.QosWorkloadDeleteIterInfo[] FailureListField;

        private string NextTagField;

        private long? NumFailedField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Qos.QosWorkloadDeleteIterInfo[] SuccessListField;

        [global::System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-delete-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadDeleteIterInfo[] FailureList
        {
            get
            {
                return FailureListField;
            }
            set
            {
                FailureListField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed
        {
            get
            {
                return NumFailedField;
            }
            set
            {
                NumFailedField = value;
                NumFailedSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get
            {
                return NumSucceededField;
            }
            set
            {
                NumSucceededField = value;
                NumSucceededSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-delete-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadDeleteIterInfo[] SuccessList
        {
            get
            {
                return SuccessListField;
            }
            set
            {
                SuccessListField = value;
            }
        }
    }

    /// <summary>
    ///  <p>Get workload object information.</p>
    /// </summary>
    ///	<param name="desired_attributes">
    ///                  <p>Specifies the attributes that should be returned.
    ///                  If not present, all attributes for which information
    ///                  is available will be returned. If present, only the
    ///                  desired attributes for which information is available
    ///                  will be returned.</p>
    ///              </param>
    ///	<param name="workload_name">
    ///                  <p>The name of the specified workload.</p>
    ///              </param>
    [global::System.Xml.Serialization.XmlRootAttribute("qos-workload-get")]
    public class QosWorkloadGet
        : NaApi<QosWorkloadGetResult>
    {
        /// <summary>
        /// When DesiredAttributes is null, the element is omitted and all available attributes are
        /// returned. A filled array limits the response to those attributes.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] DesiredAttributesField;

        private string WorkloadNameField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("workload-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string WorkloadName
        {
            get
            {
                return WorkloadNameField;
            }
            set
            {
                WorkloadNameField = value;
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("results",
      Namespace="GaldaLor.Ontapi.Filer.C.Qos930.QosWorkloadGetResult")]
    public class QosWorkloadGetResult
        : ApiResult
    {
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] AttributesField;

        /// <summary>
        /// Required is applied to a response member here, so a reply that lacks attributes fails
        /// the same validation.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }
    }
}
