namespace GaldaLor.Ontapi.Filer.C.Job810
{
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Job;

  /// <remarks>Argument class for job-init-state-get API.</remarks>
  [XmlRoot("job-init-state-get")]
  public class JobInitStateGet : NaApi<JobInitStateGetResult>
  {
    /// <summary>
    /// A single template element. Null sends nothing, leaving the choice of attributes to the
    /// server.
    /// </summary>
    private JobInitStateInfo DesiredAttributesField;

    /// <summary>
    /// Required together with JobMgrProcess. The pair identifies one jobmgr instance.
    /// </summary>
    private String JobMgrNodeField;

    /// <summary>
    /// Held as a string even though the doc text calls it a process ID, so it is sent exactly as
    /// given.
    /// </summary>
    private String JobMgrProcessField;

    /// <summary>
    /// <para>
    /// Attributes requested in the response.
    /// </para>
    /// </summary>
    [XmlElement("desired-attributes")]
    public JobInitStateInfo DesiredAttributes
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
    [XmlElement("job-mgr-node")]
    [GaldaLor.Ontapi.Validate.Required]
    public String JobMgrNode
    {
      get
      {
        return this.JobMgrNodeField;
      }

      // Stored without validation. The Required attribute only marks it as needed.
      set
      {
        this.JobMgrNodeField = value;
      }
    }

    /// <summary>
    /// <para>
    /// The jobmgr process ID.
    /// </para>
    /// </summary>
    [XmlElement("job-mgr-process")]
    [GaldaLor.Ontapi.Validate.Required]
    public String JobMgrProcess
    {
      get
      {
        return this.JobMgrProcessField;
      }

      // Stored without validation.
      set
      {
        this.JobMgrProcessField = value;
      }
    }
  }

  /// <remarks>Response class for job-init-state-get API.</remarks>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobInitStateGetResult")]
  public class JobInitStateGetResult : ApiResult
  {
    /// <summary>
    /// The single init-state record. It is null until the reply is deserialized.
    /// </summary>
    private JobInitStateInfo AttributesField;

    /// <summary>
    /// <para>
    /// The job queue information.
    /// </para>
    /// </summary>
    [XmlElement("attributes")]
    [GaldaLor.Ontapi.Validate.Required]
    public JobInitStateInfo Attributes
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
