namespace GaldaLor.Ontapi.Filer.C.Job810
{
  using global::System;
  using global::System.Xml.Serialization;

  /// <remarks>Argument class for job-delete API.</remarks>
  [XmlRoot("job-delete")]
  public class JobDelete : NaApi<JobDeleteResult>
  {
    /// <summary>
    /// Decimal so IDs up to 2^64-1 fit, which is beyond Int64.
    /// </summary>
    private Decimal? JobIdField;

    /// <summary>
    /// <para>
    /// ID of the job to be deleted.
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

      // Stored as given. The Range attribute declares 0 to 2^64-1 but the setter does not enforce
      // it.
      set
      {
        this.JobIdField = value;
      }
    }
  }

  /// <remarks>Response class for job-delete API.</remarks>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobDeleteResult")]
  public class JobDeleteResult : ApiResult
  {
  }
}
