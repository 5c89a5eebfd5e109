namespace GaldaLor.Ontapi.Filer.C.Job810
{
  using global::System;
  using global::System.Linq;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Job;

  /// <remarks>Argument class for job-history-get-iter API.</remarks>
  [XmlRoot("job-history-get-iter")]
  public class JobHistoryGetIter : NaApi<JobHistoryGetIterResult>
  {
    /// <summary>
    /// Templates written as job-history-info items inside desired-attributes.
    /// </summary>
    private JobHistoryInfo[] DesiredAttributesField;

    /// <summary>
    /// Null omits max-records.
    /// </summary>
    private Int32? MaxRecordsField;

    /// <summary>
    /// Controls emission of max-records.
    /// </summary>
    [XmlIgnore]
    public Boolean MaxRecordsSpecified;

    /// <summary>
    /// Per the doc text, filter on log-id or job-node. Each template is a job-history-info item.
    /// </summary>
    private JobHistoryInfo[] QueryField;

    /// <summary>
    /// Null on the first page, then NextTag from the previous result.
    /// </summary>
    private String TagField;

    /// <summary>
    /// <para>
    /// Attributes requested in the response.
    /// </para>
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("job-history-info")]
    public JobHistoryInfo[] DesiredAttributes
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
    /// A query that specifies which job objects to return. A query could be
    /// specified on the&lt;log-id&gt; or on the&lt;job-node&gt;.
    /// </para>
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("job-history-info")]
    public JobHistoryInfo[] Query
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

  /// <remarks>Response class for job-history-get-iter API, which returns attributes-list (which expands to the history log of jobs in reverse chronological order).</remarks>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobHistoryGetIterResult")]
  public class JobHistoryGetIterResult : ApiResult
  {
    /// <summary>
    /// Per the class remark, entries arrive newest first. The array is null if attributes-list is
    /// absent.
    /// </summary>
    private JobHistoryInfo[] AttributesListField;

    /// <summary>
    /// Pass this as Tag on the next JobHistoryGetIter to read older entries.
    /// </summary>
    private String NextTagField;

    /// <summary>
    /// Required, from 0 to 200. It can be below MaxRecords.
    /// </summary>
    private Int32? NumRecordsField;

    /// <summary>
    /// <para>
    /// The properties of a job.
    /// </para>
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("job-history-info")]
    public JobHistoryInfo[] AttributesList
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
