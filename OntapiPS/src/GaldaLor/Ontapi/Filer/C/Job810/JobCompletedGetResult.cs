namespace GaldaLor.Ontapi.Filer.C.Job810
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Job;

  /// <remarks>Response class for job-completed-get API.</remarks>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobCompletedGetResult")]
  public class JobCompletedGetResult : ApiResult
  {
    /// <summary>
    /// Single JobInfo for the one completed job asked for. It is null until the reply is
    /// deserialized.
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
}
