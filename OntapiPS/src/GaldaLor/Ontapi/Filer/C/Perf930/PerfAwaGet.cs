#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Perf930
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Perf;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>Returns a set of awa objects associated with the passed AWA Aggregate instance</para>
/// </summary>
[XmlRoot("perf-awa-get")]
public class PerfAwaGet : NaApi<PerfAwaGetResult>
{

    /// <summary>
    /// <para>Aggregate Uuid</para>
    /// </summary>
    [XmlElement("aggregate-uuid")]
    [Required]
    public string AggregateUuid
    {
        get
        {
            return this.AggregateUuidField;
        }
        set
        {
            // Required, but a null string is simply omitted by XmlSerializer, so the requirement
            // relies on validation done elsewhere.
            this.AggregateUuidField = value;
        }
    }
    private string AggregateUuidField;


    /// <summary>
    /// <para>The output fields that should be populated in the output.</para>
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("awa")]
    public Awa[] DesiredAttributes
    {
        get
        {
            return this.DesiredAttributesField;
        }
        set
        {
            this.DesiredAttributesField = value;
        }
    }
    private Awa[] DesiredAttributesField;


    /// <summary>
    /// <para>Whether returning data from flash cache.</para>
    /// </summary>
    [XmlElement("flash-cache")]
    [Required]
    public bool? FlashCache
    {
        get
        {
            return this.FlashCacheField;
        }
        set
        {
            // Required, yet there is no Specified flag, so XmlSerializer writes this nullable bool
            // as xsi:nil when it is null rather than omitting it.
            this.FlashCacheField = value;
        }
    }
    private bool? FlashCacheField;


    /// <summary>
    /// <para>Node name</para>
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
            // Required node name. Together with AggregateUuid and FlashCache it identifies the AWA
            // instance.
            this.NodeField = value;
        }
    }
    private string NodeField;


    public PerfAwaGet() : 
            base()
    {
    }
}

/// <summary>
/// <para>Results for the perf-awa-get API.</para>
/// </summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfAwaGetResult")]
public class PerfAwaGetResult : ApiResult
{

    /// <summary>
    /// <para>The set of awa objects that are currently enabled</para>
    /// </summary>
    [XmlArray("attributes")]
    [XmlArrayItem("awa")]
    [Required]
    public Awa[] Attributes
    {
        get
        {
            return this.AttributesField;
        }
        set
        {
            // Required in the response. Each item is an Awa object for the requested aggregate.
            this.AttributesField = value;
        }
    }
    private Awa[] AttributesField;


    public PerfAwaGetResult() : 
            base()
    {
    }
}

}

#pragma warning restore 1591
