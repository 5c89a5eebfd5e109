#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Perf930
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Perf;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>Returns a set of awa objects that match the passed query.</para>
/// </summary>
[XmlRoot("perf-awa-get-iter")]
public class PerfAwaGetIter : NaApi<PerfAwaGetIterResult>
{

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
            // Template naming the Awa fields to return. Null returns the server's default fields.
            this.DesiredAttributesField = value;
        }
    }
    private Awa[] DesiredAttributesField;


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
            // Null omits max-records. A set value must be at least 1.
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
    [XmlArrayItem("awa")]
    public Awa[] Query
    {
        get
        {
            return this.QueryField;
        }
        set
        {
            // Awa template whose set fields filter the results. Null matches everything the server
            // returns by default.
            this.QueryField = value;
        }
    }
    private Awa[] QueryField;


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
            // Pass the NextTag of the previous page here. Its format is opaque.
            this.TagField = value;
        }
    }
    private string TagField;


    public PerfAwaGetIter() : 
            base()
    {
    }
}

/// <summary>
/// <para>Iterator results containing Automated Workload Analyzer (AWA) objects.</para>
/// </summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfAwaGetIterResult")]
public class PerfAwaGetIterResult : ApiResult
{

    /// <summary>
    /// <para>The set of awa objects that are currently enabled</para>
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("awa")]
    public Awa[] AttributesList
    {
        get
        {
            return this.AttributesListField;
        }
        set
        {
            // This may be null on an empty page.
            this.AttributesListField = value;
        }
    }
    private Awa[] AttributesListField;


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
            // Null marks the last page of the iteration.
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
            // Required total of matching records across all pages. The range is 0 to 4294967295.
            this.NumRecordsField = value;
        }
    }
    private long? NumRecordsField;


    public PerfAwaGetIterResult() : 
            base()
    {
    }
}

}

#pragma warning restore 1591
