/*
 * Receives the reply to cluster-remove-node from a results root in this type's own namespace.
 * ResultStatus is marked required. The error code, error message and job id are optional, and the
 * two numeric ones are nullable with Specified flags that XmlSerializer sets to true when it reads
 * their elements.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
  /// <summary>
  /// Removes a node from the cluster by issuing the specified setup command.
  ///
  /// <para>Attributes:</para>
  /// <para>Required input: node or node-uuid</para>
  /// <para>Optional inputs: cluster-ip, force, skip-epsilon-transition-before-unjoin, skip-last-low-version-node-check, skip-quorum-check-before-unjoin</para>
  /// <para></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterRemoveNodeResult")]
  public class ClusterRemoveNodeResult : ApiResult
  {
    #region Members

    /// <summary>
    /// The range 0 to 4294967295 fits in long. The value stays null, with ResultErrorCodeSpecified
    /// false, when result-error-code is absent.
    /// </summary>
    private long? ResultErrorCodeField;

    /// <remarks/>
    [XmlIgnore]
    public bool ResultErrorCodeSpecified;

    private string ResultErrorMessageField;

    /// <summary>
    /// Uses decimal, which can hold the declared upper bound of 1.8446744073709552e+19, a value
    /// above long.MaxValue of about 9.22e18.
    /// </summary>
    private decimal? ResultJobidField;

    /// <remarks/>
    [XmlIgnore]
    public bool ResultJobidSpecified;

    /// <summary>
    /// The only member marked required; as a string it stays null if result-status is missing from
    /// the reply.
    /// </summary>
    private string ResultStatusField;

    #endregion

    #region Properties

    /// <remarks/>
    [XmlElement("result-error-code")]
    [Range(0, uint.MaxValue)]
    public long? ResultErrorCode
    {
      get { return ResultErrorCodeField; }
      set
      {
        ResultErrorCodeField = value;
        ResultErrorCodeSpecified = value != null;
      }
    }

    /// <remarks/>
    [XmlElement("result-error-message")]
    public string ResultErrorMessage
    {
      get { return ResultErrorMessageField; }
      set { ResultErrorMessageField = value; }
    }

    /// <remarks/>
    [XmlElement("result-jobid")]
    [Range(0d, 1.8446744073709552e+19)]
    public decimal? ResultJobid
    {
      get { return ResultJobidField; }
      set
      {
        ResultJobidField = value;
        // The setter ties ResultJobidSpecified to nullness, so a job id set in code is also
        // written back out if the object is serialized.
        ResultJobidSpecified = value != null;
      }
    }

    /// <remarks/>
    [XmlElement("result-status")]
    [Required]
    public string ResultStatus
    {
      get { return ResultStatusField; }
      set { ResultStatusField = value; }
    }

    #endregion
  }
}
