#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Perf930
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Perf;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>Stop all Automated Workload Analyzer (AWA) collections for a given node.</para>
/// </summary>
[XmlRoot("perf-awa-stop")]
public class PerfAwaStop : NaApi<PerfAwaStopResult>
{

    /// <summary>
    /// <para>If aggregate specified only stops the AWA collection for that aggregate.</para>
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
            // Null stops every AWA collection on the node. A value limits the stop to that
            // aggregate.
            this.AggregateField = value;
        }
    }
    private string AggregateField;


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
            // Must match the FlashCache used at start, since null targets HDD.
            this.FlashCacheSpecified = value != null;
        }
    }
    private bool? FlashCacheField;

    [XmlIgnore()]
    public bool FlashCacheSpecified;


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
            // Required node whose collections are stopped.
            this.NodeField = value;
        }
    }
    private string NodeField;


    public PerfAwaStop() : 
            base()
    {
    }
}

/// <summary>
/// <para>Results for the perf-awa-stop API.</para>
/// </summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfAwaStopResult")]
public class PerfAwaStopResult : ApiResult
{
}

}

#pragma warning restore 1591
