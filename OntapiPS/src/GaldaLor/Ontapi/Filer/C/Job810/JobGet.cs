namespace GaldaLor.Ontapi.Filer.C.Job810
{
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Job;

  /// <remarks>Argument class for job-get API.</remarks>
  [XmlRoot("job-get")]
  public class JobGet : NaApi<JobGetResult>
  {
    /// <summary>
    /// Null sends no desired-attributes element, so all attributes are returned.
    /// </summary>
    private JobInfo DesiredAttributesField;

    /// <summary>
    /// Decimal so the whole 0 to 2^64-1 ID range fits without overflow.
    /// </summary>
    private Decimal? JobIdField;

    /// <summary>
    /// <para>
    /// Attributes requested in the response. All instance attributes
    /// are returned if not specified.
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
    /// ID of the job to be queried.
    /// <br />
    /// Range: [0..2^64-1].
    /// </para>
    /// </summary>
    [XmlElement("job-id")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
    public Decimal? JobId
    {
      get
      {
        return this.JobIdField;
      }

      // Stored without range checks.
      set
      {
        this.JobIdField = value;
      }
    }
  }

  /// <remarks>Response class for job-get API.</remarks>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobGetResult")]
  public class JobGetResult : ApiResult
  {
    /// <summary>
    /// This is an array of job-info items under attributes, unlike the single JobInfo in
    /// JobCompletedGetResult. Callers reading one job should take the first element and handle
    /// null.
    /// </summary>
    private JobInfo[] AttributesField;

    /// <summary>
    /// <para>
    /// The properties of a job.
    /// </para>
    /// </summary>
    [XmlArray("attributes")]
    [XmlArrayItem("job-info")]
    [GaldaLor.Ontapi.Validate.Required]
    public JobInfo[] Attributes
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
