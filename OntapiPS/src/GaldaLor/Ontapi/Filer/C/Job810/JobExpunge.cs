namespace GaldaLor.Ontapi.Filer.C.Job810
{
  using global::System;
  using global::System.Xml.Serialization;

  /// <remarks>Argument class for job-expunge API.</remarks>
  [XmlRoot("job-expunge")]
  public class JobExpunge : NaApi<JobExpungeResult>
  {
    /// <summary>
    /// Decimal holds the full 0 to 2^64-1 job ID span.
    /// </summary>
    private Decimal? JobIdField;

    /// <summary>
    /// <para>
    /// ID of the job to be expunged.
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

      // No range check happens here. The value is stored as given.
      set
      {
        this.JobIdField = value;
      }
    }
  }

  /// <remarks>Response class for job-expunge API.</remarks>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobExpungeResult")]
  public class JobExpungeResult : ApiResult
  {
  }
}
