namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    /// <summary>
    /// Only Node is Required. Each optional setting has a Specified flag so unset values are left
    /// out and the system defaults apply.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("perf-awa-start")]
    public class PerfAwaStart : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Perf840.PerfAwaStartResult>
    {
        private string AggregateField;

        private global::System.Nullable<long> DebugLevelField;

        /// <summary>
        /// Each Specified flag in this class is set only by its property setter. If it were set by
        /// hand it could drift from the value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebugLevelSpecified;

        private global::System.Nullable<bool> FlashCacheField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlashCacheSpecified;

        private global::System.Nullable<long> IntervalLengthField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalLengthSpecified;

        private string NodeField;

        private global::System.Nullable<long> NumIntervalsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumIntervalsSpecified;

        private global::System.Nullable<long> PcacheSizeField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PcacheSizeSpecified;

        private global::System.Nullable<long> SamplingFactorField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SamplingFactorSpecified;

        private global::System.Nullable<long> SizeLimitField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeLimitSpecified;

        private global::System.Nullable<bool> SyncField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyncSpecified;

        private global::System.Nullable<bool> WorkingSetSizeField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkingSetSizeSpecified;

        /// <value>This element sets the aggregate uuid for aggregation
        /// to start one at a time. It should be called
        /// for each aggregation of all nodes.</value>
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate
        {
            get
            {
                return this.AggregateField;
            }
            set
            {
                this.AggregateField = value;
            }
        }

        /// <value>This element represents debug level it can be
        /// 0:Off(default) to 3:High Information.
        /// .</value>
        [global::System.Xml.Serialization.XmlElementAttribute("debug-level")]
        public global::System.Nullable<long> DebugLevel
        {
            get
            {
                return this.DebugLevelField;
            }
            set
            {
                this.DebugLevelField = value;
                // Null omits debug-level. For example, setting 0 still emits the element because 0
                // has a value.
                this.DebugLevelSpecified = this.DebugLevelField.HasValue;
            }
        }

        /// <value>This element is whether we are collecting stats for
        /// FLASH CACHE. True - for stats collection of statistics pertaining to "Flash Cache"
        /// False - for statistics pertaining to "Others"</value>
        [global::System.Xml.Serialization.XmlElementAttribute("flash-cache")]
        public global::System.Nullable<bool> FlashCache
        {
            get
            {
                return this.FlashCacheField;
            }
            set
            {
                this.FlashCacheField = value;
                // A false value is still sent, since HasValue is true. Only null drops the
                // element.
                this.FlashCacheSpecified = this.FlashCacheField.HasValue;
            }
        }

        /// <value>This element represents interval length of
        /// iteration for which stats is collecting. if it is not specified default
        /// interval-length is 12 hours.</value>
        [global::System.Xml.Serialization.XmlElementAttribute("interval-length")]
        public global::System.Nullable<long> IntervalLength
        {
            get
            {
                return this.IntervalLengthField;
            }
            set
            {
                this.IntervalLengthField = value;
                // Omitted when null, so the system default interval applies.
                this.IntervalLengthSpecified = this.IntervalLengthField.HasValue;
            }
        }

        /// <value>This element is to specify the node name.</value>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        /// <value>This element represents number of iterations of interval-length
        /// collection.
        /// If this element is not specified then the default value will
        /// be 1, i.e when not specified total time=interval-length.</value>
        [global::System.Xml.Serialization.XmlElementAttribute("num-intervals")]
        public global::System.Nullable<long> NumIntervals
        {
            get
            {
                return this.NumIntervalsField;
            }
            set
            {
                this.NumIntervalsField = value;
                // Omitted when null. Total run time is then one interval.
                this.NumIntervalsSpecified = this.NumIntervalsField.HasValue;
            }
        }

        /// <value>This element is to specify pcache size.</value>
        [global::System.Xml.Serialization.XmlElementAttribute("pcache-size")]
        public global::System.Nullable<long> PcacheSize
        {
            get
            {
                return this.PcacheSizeField;
            }
            set
            {
                this.PcacheSizeField = value;
                this.PcacheSizeSpecified = this.PcacheSizeField.HasValue;
            }
        }

        /// <value>
        /// This element represents sampling factor of volume to track.
        /// Any positive value other than 1 (i.e sampling-factor=1) won't be accepted
        /// for selecting every Nth file or directory in the list of volumes
        /// encountered in the system.</value>
        [global::System.Xml.Serialization.XmlElementAttribute("sampling-factor")]
        public global::System.Nullable<long> SamplingFactor
        {
            get
            {
                return this.SamplingFactorField;
            }
            set
            {
                this.SamplingFactorField = value;
                // The flag follows HasValue, so the element is sent whenever any value is set.
                this.SamplingFactorSpecified = this.SamplingFactorField.HasValue;
            }
        }

        /// <value>This element represents size limit in number of records tobe allocated/
        /// per domain/type (e.g wafl_inode, wafl_buffer etc). When the limit is reached,
        /// allocation fails and the requested information will not be tracked. 
        /// Statistics may fail to report or may report invalid values if size_limit is not big
        /// enough to capture the information required for the request.
        /// This element is optional if not given the default value will be 1000.
        /// </value>
        [global::System.Xml.Serialization.XmlElementAttribute("size-limit")]
        public global::System.Nullable<long> SizeLimit
        {
            get
            {
                return this.SizeLimitField;
            }
            set
            {
                this.SizeLimitField = value;
                // Null leaves size-limit out, so the default record limit is used.
                this.SizeLimitSpecified = this.SizeLimitField.HasValue;
            }
        }

        /// <value>This element decides whether the per second sampling interval(which records
        /// the performance statistics)should be synchronous or asynchronous.
        /// True component - for synchronous component.
        /// False component - for asynchronous component(default value).
        /// Note:0.01 second accuracy is not guaranteed for the sync component
        /// </value>
        [global::System.Xml.Serialization.XmlElementAttribute("sync")]
        public global::System.Nullable<bool> Sync
        {
            get
            {
                return this.SyncField;
            }
            set
            {
                this.SyncField = value;
                // False is sent as an explicit element. Null omits it.
                this.SyncSpecified = this.SyncField.HasValue;
            }
        }

        /// <value>This element sets the size of working set in bytes to track. It space
        /// is available for (100 * working_set_size) bytes.
        /// </value>
        [global::System.Xml.Serialization.XmlElementAttribute("working-set-size")]
        public global::System.Nullable<bool> WorkingSetSize
        {
            get
            {
                return this.WorkingSetSizeField;
            }
            set
            {
                this.WorkingSetSizeField = value;
                // Keeps the emit flag in step with this Nullable<bool> value.
                this.WorkingSetSizeSpecified = this.WorkingSetSizeField.HasValue;
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf840.PerfAwaStartResult")]
    public class PerfAwaStartResult : GaldaLor.Ontapi.ApiResult
    {
    }
}
