namespace GaldaLor.Ontapi.Filer.C.Job810
{
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Job;

  /// <remarks>Argument class for job-history-get API.</remarks>
  [XmlRoot("job-history-get")]
  public class JobHistoryGet : NaApi<JobHistoryGetResult>
  {
    /// <summary>
    /// Null means no desired-attributes element, so all attributes are returned.
    /// </summary>
    private JobHistoryInfo DesiredAttributesField;

    /// <summary>
    /// Required together with LogId. The two jointly pick one history entry.
    /// </summary>
    private String JobNodeField;

    /// <summary>
    /// Decimal so log IDs up to 2^64-1 fit.
    /// </summary>
    private Decimal? LogIdField;

    /// <summary>
    /// <para>
    /// Attributes requested in the response. All instance attributes
    /// are returned if not specified.
    /// </para>
    /// </summary>
    [XmlElement("desired-attributes")]
    public JobHistoryInfo DesiredAttributes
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
    /// Node that jobmgr is running on.
    /// </para>
    /// </summary>
    [XmlElement("job-node")]
    [GaldaLor.Ontapi.Validate.Required]
    public String JobNode
    {
      get
      {
        return this.JobNodeField;
      }

      // Stored as given; null or empty is not rejected here.
      set
      {
        this.JobNodeField = value;
      }
    }

    /// <summary>
    /// <para>
    /// The log id created by the job.
    /// <br />
    /// Range: [0..2^64-1].
    /// </para>
    /// </summary>
    [XmlElement("log-id")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
    public Decimal? LogId
    {
      get
      {
        return this.LogIdField;
      }

      // No range check happens in the setter.
      set
      {
        this.LogIdField = value;
      }
    }
  }

  /// <remarks>Response class for job-history-get API.</remarks>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobHistoryGetResult")]
  public class JobHistoryGetResult : ApiResult
  {
    /// <summary>
    /// Single history record. It is null until filled by deserialization.
    /// </summary>
    private JobHistoryInfo AttributesField;

    /// <summary>
    /// <para>
    /// The properties of a job.
    /// </para>
    /// </summary>
    [XmlElement("attributes")]
    [GaldaLor.Ontapi.Validate.Required]
    public JobHistoryInfo Attributes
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
}
