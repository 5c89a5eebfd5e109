namespace GaldaLor.Ontapi.Filer.C.Job810
{
  using global::System;
  using global::System.Linq;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Job;

  /// <remarks>Argument class for job-completed-get-iter API.</remarks>
  [XmlRoot("job-completed-get-iter")]
  public class JobCompletedGetIter : NaApi<JobCompletedGetIterResult>
  {
    /// <summary>
    /// Unlike the by-node call, this is an array. Each element is written as a job-info item inside
    /// desired-attributes.
    /// </summary>
    private JobInfo[] DesiredAttributesField;

    /// <summary>
    /// Null leaves max-records out of the request.
    /// </summary>
    private Int32? MaxRecordsField;

    /// <summary>
    /// Not serialized itself. XmlSerializer checks it to decide whether max-records is emitted.
    /// </summary>
    [XmlIgnore]
    public Boolean MaxRecordsSpecified;

    /// <summary>
    /// Array of templates, each written as a job-info element under query.
    /// </summary>
    private JobInfo[] QueryField;

    /// <summary>
    /// Null on the first page. After that it takes NextTag from the previous result.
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

      // Clearing to null also clears MaxRecordsSpecified, so no stale element is sent.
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

  /// <remarks>Response class for job-completed-get-iter API, which contains return element attributes-list (which expands to the non-running jobs).</remarks>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobCompletedGetIterResult")]
  public class JobCompletedGetIterResult : ApiResult
  {
    /// <summary>
    /// Null if the reply has no attributes-list element. Otherwise there is one entry per job-info
    /// item.
    /// </summary>
    private JobInfo[] AttributesListField;

    /// <summary>
    /// Pass this into Tag on the next JobCompletedGetIter to continue paging.
    /// </summary>
    private String NextTagField;

    /// <summary>
    /// Required, in the range 0 to 200. It may be below the requested MaxRecords.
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
