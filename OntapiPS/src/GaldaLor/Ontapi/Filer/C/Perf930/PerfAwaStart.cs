#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Perf930
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Perf;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>Start an Automated Workload Analyzer (AWA) collection on a flexvol aggregate.  Requires acknowledgement of warning during the execution of command.</para>
/// </summary>
[XmlRoot("perf-awa-start")]
public class PerfAwaStart : NaApi<PerfAwaStartResult>
{

    /// <summary>
    /// <para>Aggregate uuid. If not specified, default to apply to whole node.</para>
    /// </summary>
    [XmlElement("aggregate")]
    public string Aggregate
    {
        get
        {
            return this.AggregateField;
        }
        set
        {
            // Leaving this null omits the element, and the collection then applies to the whole
            // node.
            this.AggregateField = value;
        }
    }
    private string AggregateField;


    /// <summary>
    /// <para>Debug level for AWA, used for executing with sampling level debug sampling level is defined at -7. default is 0(no debug)</para>
    /// </summary>
    [XmlElement("debug-level")]
    public long? DebugLevel
    {
        get
        {
            return this.DebugLevelField;
        }
        set
        {
            this.DebugLevelField = value;
            // Null omits the element, so the default of 0, meaning no debug, applies. A sampling
            // debug level is documented as -7, which is why long is signed here.
            this.DebugLevelSpecified = value != null;
        }
    }
    private long? DebugLevelField;

    [XmlIgnore()]
    public bool DebugLevelSpecified;


    /// <summary>
    /// <para>Whether the effect is on flash cache. Default is to have effect on HDD.</para>
    /// </summary>
    [XmlElement("flash-cache")]
    public bool? FlashCache
    {
        get
        {
            return this.FlashCacheField;
        }
        set
        {
            this.FlashCacheField = value;
            // Null omits the element, so the collection targets HDD rather than flash cache.
            this.FlashCacheSpecified = value != null;
        }
    }
    private bool? FlashCacheField;

    [XmlIgnore()]
    public bool FlashCacheSpecified;


    /// <summary>
    /// <para>How long the data should be collected in seconds, default is 60.</para>
    /// </summary>
    [XmlElement("interval-length")]
    public long? IntervalLength
    {
        get
        {
            return this.IntervalLengthField;
        }
        set
        {
            this.IntervalLengthField = value;
            // Collection time in seconds, with a default of 60. For example, 60 with NumIntervals
            // 5 collects for about 300 seconds.
            this.IntervalLengthSpecified = value != null;
        }
    }
    private long? IntervalLengthField;

    [XmlIgnore()]
    public bool IntervalLengthSpecified;


    /// <summary>
    /// <para>Node name.</para>
    /// </summary>
    [XmlElement("node")]
    [Required]
    public string Node
    {
        get
        {
            return this.NodeField;
        }
        set
        {
            // Required. As a string with no Specified flag, a null value is simply omitted, and
            // that omission is caught only by validation done elsewhere.
            this.NodeField = value;
        }
    }
    private string NodeField;


    /// <summary>
    /// <para>Number of intervals to collect for</para>
    /// </summary>
    [XmlElement("num-intervals")]
    public long? NumIntervals
    {
        get
        {
            return this.NumIntervalsField;
        }
        set
        {
            this.NumIntervalsField = value;
            this.NumIntervalsSpecified = value != null;
        }
    }
    private long? NumIntervalsField;

    [XmlIgnore()]
    public bool NumIntervalsSpecified;


    /// <summary>
    /// <para>partition cache size</para>
    /// </summary>
    [XmlElement("pcache-size")]
    public long? PcacheSize
    {
        get
        {
            return this.PcacheSizeField;
        }
        set
        {
            this.PcacheSizeField = value;
            // Null omits pcache-size. No range is declared here.
            this.PcacheSizeSpecified = value != null;
        }
    }
    private long? PcacheSizeField;

    [XmlIgnore()]
    public bool PcacheSizeSpecified;


    /// <summary>
    /// <para>Sampling rate for data collection, default is 16.</para>
    /// </summary>
    [XmlElement("sampling-factor")]
    public long? SamplingFactor
    {
        get
        {
            return this.SamplingFactorField;
        }
        set
        {
            this.SamplingFactorField = value;
            // Null leaves the default sampling factor of 16.
            this.SamplingFactorSpecified = value != null;
        }
    }
    private long? SamplingFactorField;

    [XmlIgnore()]
    public bool SamplingFactorSpecified;


    /// <summary>
    /// <para>Size limit in bytes after which the data stops being collected even if the interval has not completed yet</para>
    /// </summary>
    [XmlElement("size-limit")]
    public long? SizeLimit
    {
        get
        {
            return this.SizeLimitField;
        }
        set
        {
            this.SizeLimitField = value;
            // Collection stops once this many bytes are gathered, even in mid-interval.
            this.SizeLimitSpecified = value != null;
        }
    }
    private long? SizeLimitField;

    [XmlIgnore()]
    public bool SizeLimitSpecified;


    /// <summary>
    /// <para>Collect the data in synchronous call ( waits till the interval is complete and then returns ) or launch a job for collection and return</para>
    /// </summary>
    [XmlElement("sync")]
    public bool? Sync
    {
        get
        {
            return this.SyncField;
        }
        set
        {
            this.SyncField = value;
            // true blocks until the interval finishes. false or null returns after launching a
            // job.
            this.SyncSpecified = value != null;
        }
    }
    private bool? SyncField;

    [XmlIgnore()]
    public bool SyncSpecified;


    /// <summary>
    /// <para>If set, collects full working set data, otherwise collects data on by default five partitions ( chosen from 0 to 55 )</para>
    /// </summary>
    [XmlElement("working-set-size")]
    public bool? WorkingSetSize
    {
        get
        {
            return this.WorkingSetSizeField;
        }
        set
        {
            this.WorkingSetSizeField = value;
            // true collects the full working set. Otherwise data is gathered on five partitions by
            // default.
            this.WorkingSetSizeSpecified = value != null;
        }
    }
    private bool? WorkingSetSizeField;

    [XmlIgnore()]
    public bool WorkingSetSizeSpecified;


    /// <summary>
    /// All optional values start null and unflagged, so only Node has to be set.
    /// </summary>
    public PerfAwaStart() : 
            base()
    {
    }
}

/// <summary>
/// <para>Results for the perf-awa-start API.</para>
/// </summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfAwaStartResult")]
public class PerfAwaStartResult : ApiResult
{
}

}

#pragma warning restore 1591
