namespace GaldaLor.Ontapi.Filer.C.Job810
{
  using global::System;
  using global::System.Linq;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Job;

  /// <remarks>Response class for job-by-node-get API.</remarks>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobByNodeGetResult")]
  public class JobByNodeGetResult : ApiResult
  {
    /// <summary>
    /// Holds the single job record from the reply. It stays null until deserialization fills it.
    /// </summary>
    private JobInfo AttributesField;

    /// <summary>
    /// <para>
    /// The properties of a job.
    /// </para>
    /// </summary>
    [XmlElement("attributes")]
    [GaldaLor.Ontapi.Validate.Required]
    public JobInfo Attributes
    {
      get
      {
        return this.AttributesField;
      }

      set
      {
        this.AttributesField = value;
      }
    }
  }

  /// <remarks>Argument class for job-by-node-get API.</remarks>
  [XmlRoot("job-by-node-get-iter")]
  public class JobByNodeGetIter : NaApi<JobByNodeGetIterResult>
  {
    /// <summary>
    /// A single JobInfo serialized as the desired-attributes element itself. Its set members act as
    /// a template for which fields the reply should carry.
    /// </summary>
    private JobInfo DesiredAttributesField;

    /// <summary>
    /// Null means the max-records element is left out, so the server picks the count itself (20 per
    /// the doc text).
    /// </summary>
    private Int32? MaxRecordsField;

    /// <summary>
    /// XmlSerializer reads this flag to decide whether to write max-records. The MaxRecords setter
    /// keeps it in step with the value.
    /// </summary>
    [XmlIgnore]
    public Boolean MaxRecordsSpecified;

    /// <summary>
    /// One JobInfo whose filled-in fields, such as the node, narrow which jobs come back.
    /// </summary>
    private JobInfo QueryField;

    /// <summary>
    /// Left null on the first call. Later calls copy in NextTag from the previous result to
    /// continue where it stopped.
    /// </summary>
    private String TagField;

    /// <summary>
    /// <para>
    /// Attributes requested in the response.
    /// </para>
    /// </summary>
    [XmlElement("desired-attributes")]
    public JobInfo DesiredAttributes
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

    /// <summary>
    /// <para>
    /// The maximum number of records to return in this call. Default: 20
    /// <br />
    /// Range: [1..<see cref="ApiConstants.MAXRECORDSMAX"/> (200)].
    /// </para>
    /// </summary>
    [XmlElement("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1L, 200L)]
    public Int32? MaxRecords
    {
      get
      {
        return this.MaxRecordsField;
      }

      // Assigning null clears the flag so the element is omitted. A value of 0 or 201 still
      // serializes here, since the Range attribute only marks the allowed span of 1 to 200.
      set
      {
        this.MaxRecordsField = value;
        this.MaxRecordsSpecified = (value != null);
      }
    }

    /// <summary>
    /// <para>
    /// A query that specifies which job objects to return. A query could be
    /// specified on the&lt;node&gt;.
    /// </para>
    /// </summary>
    [XmlElement("query")]
    public JobInfo Query
    {
      get
      {
        return this.QueryField;
      }

      set
      {
        this.QueryField = value;
      }
    }

    /// <summary>
    /// <para>
    /// Tag from a previous call to iterate over subsequent list items.
    /// </para>
    /// </summary>
    [XmlElement("tag")]
    public String Tag
    {
      get
      {
        return this.TagField;
      }

      set
      {
        this.TagField = value;
      }
    }
  }

  /// <remarks>Response class for job-by-node-get API, which contains return element attributes-list (which expands to jobs).</remarks>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobByNodeGetIterResult")]
  public class JobByNodeGetIterResult : ApiResult
  {
    /// <summary>
    /// Each entry is read from a job-info element nested in attributes-list. The array stays null
    /// when the list element is absent.
    /// </summary>
    private JobInfo[] AttributesListField;

    /// <summary>
    /// Feed this back as Tag on the next JobByNodeGetIter to fetch the following page.
    /// </summary>
    private String NextTagField;

    /// <summary>
    /// Marked required and held to 0 to 200. A page smaller than MaxRecords is allowed, for example
    /// 7 records when 20 were asked for.
    /// </summary>
    private Int32? NumRecordsField;

    /// <summary>
    /// <para>
    /// The matching error records.
    /// </para>
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("job-info")]
    public JobInfo[] AttributesList
    {
      get
      {
        return this.AttributesListField;
      }

      set
      {
        this.AttributesListField = value;
      }
    }

    /// <summary>
    /// <para>
    /// Tag for the next call to iterate over the remaining objects.
    /// </para>
    /// </summary>
    [XmlElement("next-tag")]
    public String NextTag
    {
      get
      {
        return this.NextTagField;
      }

      set
      {
        this.NextTagField = value;
      }
    }

    /// <summary>
    /// <para>
    /// The number of records returned in this specific call.  This
    /// number may be less than the maximum number of records input.
    /// <br />
    /// Valid range for this element: (0..<see
    /// cref="ApiConstants.MAXRECORDSMAX"/> (200)].
    /// </para>
    /// </summary>
    [XmlElement("num-records")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0L, 200L)]
    public Int32? NumRecords
    {
      get
      {
        return this.NumRecordsField;
      }

      // Nullable so a reply that lacks num-records can be told apart from a genuine count of 0.
      set
      {
        this.NumRecordsField = value;
      }
    }
  }
}
