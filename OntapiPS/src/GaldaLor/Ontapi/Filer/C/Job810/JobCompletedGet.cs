namespace GaldaLor.Ontapi.Filer.C.Job810
{
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Job;

  /// <remarks>Argument class for job-completed-get API.</remarks>
  [XmlRoot("job-completed-get")]
  public class JobCompletedGet : NaApi<JobCompletedGetResult>
  {
    /// <summary>
    /// When left null, no desired-attributes element is sent and all attributes come back.
    /// </summary>
    private JobInfo DesiredAttributesField;

    /// <summary>
    /// Decimal rather than Int64 so the full unsigned 64-bit span fits. For example,
    /// 18446744073709551615 (2^64-1) overflows Int64 but is exact in decimal.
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

      // The value is not checked here; a negative or fractional decimal is stored as given.
      set
      {
        this.JobIdField = value;
      }
    }
  }
}
