#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Perf930
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Perf;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>Returns a set of AwaVolume objects associated with the passed AWA Volume instance</para>
/// </summary>
[XmlRoot("perf-awa-volume-get")]
public class PerfAwaVolumeGet : NaApi<PerfAwaVolumeGetResult>
{

    /// <summary>
    /// <para>The output fields that should be populated in the output.</para>
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("awa-volume")]
    public AwaVolume[] DesiredAttributes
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
    private AwaVolume[] DesiredAttributesField;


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
            // Required, with no Specified flag. A null value is written as nil rather than being
            // omitted.
            this.FlashCacheField = value;
        }
    }
    private bool? FlashCacheField;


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
            this.NodeField = value;
        }
    }
    private string NodeField;


    /// <summary>
    /// <para>Volume Uuid</para>
    /// </summary>
    [XmlElement("vol-uuid")]
    [Required]
    public string VolUuid
    {
        get
        {
            return this.VolUuidField;
        }
        set
        {
            // Required volume UUID. Together with Node and FlashCache it selects the AWA volume
            // instance.
            this.VolUuidField = value;
        }
    }
    private string VolUuidField;


    public PerfAwaVolumeGet() : 
            base()
    {
    }
}

/// <summary>
/// <para>Results for the perf-awa-volume-get API.</para>
/// </summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfAwaVolumeGetResult")]
public class PerfAwaVolumeGetResult : ApiResult
{

    /// <summary>
    /// <para>The set of awa-volume objects that are currently enabled</para>
    /// </summary>
    [XmlArray("attributes")]
    [XmlArrayItem("awa-volume")]
    [Required]
    public AwaVolume[] Attributes
    {
        get
        {
            return this.AttributesField;
        }
        set
        {
            // Required in the response, with one awa-volume entry for each enabled object.
            this.AttributesField = value;
        }
    }
    private AwaVolume[] AttributesField;


    public PerfAwaVolumeGetResult() : 
            base()
    {
    }
}

}

#pragma warning restore 1591
