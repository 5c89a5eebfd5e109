#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Perf930
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Perf;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>Get information for performance datastore archive files.</para>
/// </summary>
[XmlRoot("perf-archive-datastore-get-iter")]
public class PerfArchiveDatastoreGetIter : NaApi<PerfArchiveDatastoreGetIterResult>
{

    /// <summary>
    /// <para>If present, specifies to limit the archives to those older than the specified age. This is a duration (e.g. "2h" for two hours or "3d" for three days or "1m" for one month). Supported units are seconds, minutes, hours, days, and months. An age unit of months is equal to 30 days.</para>
    /// </summary>
    [XmlElement("age-filter")]
    public string AgeFilter
    {
        get
        {
            return this.AgeFilterField;
        }
        set
        {
            // No Specified flag is needed, because XmlSerializer already omits a null string. The
            // format, such as "3d", is passed through unchecked, and "1m" means 30 days rather
            // than one minute.
            this.AgeFilterField = value;
        }
    }
    private string AgeFilterField;


    /// <summary>
    /// <para>The output fields that should be populated in the output.</para>
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("perf-archive-datastore-info")]
    public PerfArchiveDatastoreInfo[] DesiredAttributes
    {
        get
        {
            return this.DesiredAttributesField;
        }
        set
        {
            // A null array omits desired-attributes. The single info element acts as a template
            // that marks which fields come back.
            this.DesiredAttributesField = value;
        }
    }
    private PerfArchiveDatastoreInfo[] DesiredAttributesField;


    /// <summary>
    /// <para>If set to true, the results of the iterator query will be returned even if the query is partially successful.</para>
    /// </summary>
    [XmlElement("is-partial-shown")]
    public bool? IsPartialShown
    {
        get
        {
            return this.IsPartialShownField;
        }
        set
        {
            this.IsPartialShownField = value;
            // Null omits the element, which leaves the server default for partial results in
            // force.
            this.IsPartialShownSpecified = value != null;
        }
    }
    private bool? IsPartialShownField;

    [XmlIgnore()]
    public bool IsPartialShownSpecified;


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
            // Declared range is 1 to 4294967295, the unsigned 32-bit range, which is why long is
            // used instead of int. Null omits the element.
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
    [XmlArrayItem("perf-archive-datastore-info")]
    public PerfArchiveDatastoreInfo[] Query
    {
        get
        {
            return this.QueryField;
        }
        set
        {
            // Each array item is a template object that filters matches. A null array omits query
            // entirely.
            this.QueryField = value;
        }
    }
    private PerfArchiveDatastoreInfo[] QueryField;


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
            // To page, copy NextTag from the previous result in here unchanged. A null tag starts
            // from the first record.
            this.TagField = value;
        }
    }
    private string TagField;


    public PerfArchiveDatastoreGetIter() : 
            base()
    {
    }
}

/// <summary>
/// <para>Information for performance archive files.</para>
/// </summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfArchiveDatastoreGetIterResult")]
public class PerfArchiveDatastoreGetIterResult : ApiResult
{

    /// <summary>
    /// <para>The information for each performance archive file.</para>
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("perf-archive-datastore-info")]
    public PerfArchiveDatastoreInfo[] AttributesList
    {
        get
        {
            return this.AttributesListField;
        }
        set
        {
            // This may be null when no records match, so callers should check it before iterating.
            this.AttributesListField = value;
        }
    }
    private PerfArchiveDatastoreInfo[] AttributesListField;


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
            // Paging stops when this is null. A non-null value goes back in the next request's
            // Tag.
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
            // No Specified flag is needed, because this is a result that is only deserialized. It
            // is required, with a range of 0 to 4294967295, and counts all matches rather than
            // only this page.
            this.NumRecordsField = value;
        }
    }
    private long? NumRecordsField;


    public PerfArchiveDatastoreGetIterResult() : 
            base()
    {
    }
}

}

#pragma warning restore 1591
