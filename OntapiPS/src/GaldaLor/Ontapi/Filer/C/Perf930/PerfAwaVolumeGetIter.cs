#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Perf930
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Perf;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>Returns a set of awa-volume objects that match the passed query.</para>
/// </summary>
[XmlRoot("perf-awa-volume-get-iter")]
public class PerfAwaVolumeGetIter : NaApi<PerfAwaVolumeGetIterResult>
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
            // Template of the awa-volume fields to return. Null gives the default fields.
            this.DesiredAttributesField = value;
        }
    }
    private AwaVolume[] DesiredAttributesField;


    /// <summary>
    /// <para>Maximum number of output objects ( regardless of whether they are shown in this response ).</para>
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords
    {
        get
        {
            return this.MaxRecordsField;
        }
        set
        {
            this.MaxRecordsField = value;
            // Null omits max-records. The declared minimum is 1.
            this.MaxRecordsSpecified = value != null;
        }
    }
    private long? MaxRecordsField;

    [XmlIgnore()]
    public bool MaxRecordsSpecified;


    /// <summary>
    /// <para>A query that specifies which objects to return.</para>
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("awa-volume")]
    public AwaVolume[] Query
    {
        get
        {
            return this.QueryField;
        }
        set
        {
            // awa-volume template whose set fields filter matches. Null matches all.
            this.QueryField = value;
        }
    }
    private AwaVolume[] QueryField;


    /// <summary>
    /// <para>Tag from the previous iteration. Set this to the next-tag returned from the API. Next-tag is returned only if the num-records returned is less than the total number of objects that match the query. next-tag is an opaque value and consumers should not rely on its format.</para>
    /// </summary>
    [XmlElement("tag")]
    public string Tag
    {
        get
        {
            return this.TagField;
        }
        set
        {
            // Set this from the previous NextTag, without parsing it.
            this.TagField = value;
        }
    }
    private string TagField;


    public PerfAwaVolumeGetIter() : 
            base()
    {
    }
}

/// <summary>
/// <para>Iterator results containing Automated Workload Analyzer (AWA) volume objects.</para>
/// </summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfAwaVolumeGetIterResult")]
public class PerfAwaVolumeGetIterResult : ApiResult
{

    /// <summary>
    /// <para>The set of awa-volume objects that are currently enabled</para>
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("awa-volume")]
    public AwaVolume[] AttributesList
    {
        get
        {
            return this.AttributesListField;
        }
        set
        {
            // This may be null when the page is empty.
            this.AttributesListField = value;
        }
    }
    private AwaVolume[] AttributesListField;


    /// <summary>
    /// <para>Tag used to fetch next set of iterations from resource. Null indicates end of one shot.</para>
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag
    {
        get
        {
            return this.NextTagField;
        }
        set
        {
            // Null ends the iteration.
            this.NextTagField = value;
        }
    }
    private string NextTagField;


    /// <summary>
    /// <para>Total record count of objects satisfying the input query specified ( regardless of whether they are shown in this response ).</para>
    /// </summary>
    [XmlElement("num-records")]
    [Required]
    [Range(0, 4294967295)]
    public long? NumRecords
    {
        get
        {
            return this.NumRecordsField;
        }
        set
        {
            // Required total count across all pages, in the range 0 to 4294967295.
            this.NumRecordsField = value;
        }
    }
    private long? NumRecordsField;


    public PerfAwaVolumeGetIterResult() : 
            base()
    {
    }
}

}

#pragma warning restore 1591
