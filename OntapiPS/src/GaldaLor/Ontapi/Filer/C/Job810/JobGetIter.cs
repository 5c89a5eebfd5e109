namespace GaldaLor.Ontapi.Filer.C.Job810
{
  using global::System;
  using global::System.Linq;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Job;

  /// <remarks>Argument class for job-get-iter API.</remarks>
  [XmlRoot("job-get-iter")]
  public class JobGetIter : NaApi<JobGetIterResult>
  {
    /// <summary>
    /// Each template is written as job-info inside desired-attributes.
    /// </summary>
    private JobInfo[] DesiredAttributesField;

    /// <summary>
    /// Null leaves max-records out, so the server default applies.
    /// </summary>
    private Int32? MaxRecordsField;

    /// <summary>
    /// Controls emission of max-records.
    /// </summary>
    [XmlIgnore]
    public Boolean MaxRecordsSpecified;

    /// <summary>
    /// Templates written as job-info items under query.
    /// </summary>
    private JobInfo[] QueryField;

    /// <summary>
    /// Null for the first page, then NextTag from the previous result.
    /// </summary>
    private String TagField;

    /// <summary>
    /// <para>
    /// Attributes requested in the response.
    /// </para>
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("job-info")]
    public JobInfo[] DesiredAttributes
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

      // Null also clears MaxRecordsSpecified.
      set
      {
        this.MaxRecordsField = value;
        this.MaxRecordsSpecified = (value != null);
      }
    }

    /// <summary>
    /// <para>
    /// A query that specifies which job objects to return.
    /// </para>
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("job-info")]
    public JobInfo[] Query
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

  /// <remarks>Response class for job-get-iter API, which contains return element attributes-list (which expands to all current jobs).</remarks>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobGetIterResult")]
  public class JobGetIterResult : ApiResult
  {
    /// <summary>
    /// One entry per job-info item. It is null when attributes-list is absent.
    /// </summary>
    private JobInfo[] AttributesListField;

    /// <summary>
    /// Feed this back as Tag on the next JobGetIter.
    /// </summary>
    private String NextTagField;

    /// <summary>
    /// Required, from 0 to 200. It may be smaller than MaxRecords on the last page.
    /// </summary>
    private Int32? NumRecordsField;

    /// <summary>
    /// <para>
    /// The matching records.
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

      set
      {
        this.NumRecordsField = value;
      }
    }
  }
}
