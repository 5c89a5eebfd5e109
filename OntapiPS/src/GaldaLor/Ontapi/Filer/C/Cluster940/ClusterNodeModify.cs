/*
 * Builds the cluster-node-modify request: a required node name plus four optional booleans for
 * eligibility, epsilon and skipping quorum checks. Each boolean is nullable and has a public
 * Specified flag that its setter sets to value != null, so XmlSerializer writes only the flags a
 * caller has assigned. A value of false is still sent, since only null clears the flag. The reply,
 * ClusterNodeModifyResult, has no fields.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
  /// <summary>
  /// Modifies the eligibility and epsilon settings of a node.
  ///
  /// <para>Attributes:</para>
  /// <para>Required input: node-name</para>
  /// <para>Optional inputs: is-node-eligible, skip-quorum-check-before-ineligible, is-node-epsilon, skip-quorum-check-before-eligible</para>
  /// <para></para>
  /// </summary>
  [XmlRoot("cluster-node-modify")]
  public class ClusterNodeModify : NaApi<ClusterNodeModifyResult>
  {
    #region Members

    /// <summary>
    /// Takes three states: null leaves is-node-eligible out of the XML, while true or false sends
    /// it.
    /// </summary>
    private bool? IsNodeEligibleField;

    /// <remarks/>
    [XmlIgnore]
    public bool IsNodeEligibleSpecified;

    /// <summary>
    /// Set independently of IsNodeEligible; each element is sent or omitted on its own.
    /// </summary>
    private bool? IsNodeEpsilonField;

    /// <remarks/>
    [XmlIgnore]
    public bool IsNodeEpsilonSpecified;

    private string NodeNameField;

    /// <summary>
    /// SkipQuorumCheckBeforeEligible and SkipQuorumCheckBeforeIneligible are separate elements, and
    /// setting one does not touch the other.
    /// </summary>
    private bool? SkipQuorumCheckBeforeEligibleField;

    /// <remarks/>
    [XmlIgnore]
    public bool SkipQuorumCheckBeforeEligibleSpecified;

    private bool? SkipQuorumCheckBeforeIneligibleField;

    /// <remarks/>
    [XmlIgnore]
    public bool SkipQuorumCheckBeforeIneligibleSpecified;

    #endregion

    #region Properties

    /// <remarks/>
    [XmlElement("is-node-eligible")]
    public bool? IsNodeEligible
    {
      get { return IsNodeEligibleField; }
      set
      {
        IsNodeEligibleField = value;
        // The flag is public and marked XmlIgnore, so it is never serialized itself; it only
        // controls whether is-node-eligible appears.
        IsNodeEligibleSpecified = value != null;
      }
    }

    /// <remarks/>
    [XmlElement("is-node-epsilon")]
    public bool? IsNodeEpsilon
    {
      get { return IsNodeEpsilonField; }
      set
      {
        IsNodeEpsilonField = value;
        IsNodeEpsilonSpecified = value != null;
      }
    }

    /// <remarks/>
    [XmlElement("node-name")]
    [Required]
    public string NodeName
    {
      get { return NodeNameField; }
      set { NodeNameField = value; }
    }

    /// <remarks/>
    [XmlElement("skip-quorum-check-before-eligible")]
    public bool? SkipQuorumCheckBeforeEligible
    {
      get { return SkipQuorumCheckBeforeEligibleField; }
      set
      {
        SkipQuorumCheckBeforeEligibleField = value;
        SkipQuorumCheckBeforeEligibleSpecified = value != null;
      }
    }

    /// <remarks/>
    [XmlElement("skip-quorum-check-before-ineligible")]
    public bool? SkipQuorumCheckBeforeIneligible
    {
      get { return SkipQuorumCheckBeforeIneligibleField; }
      set
      {
        SkipQuorumCheckBeforeIneligibleField = value;
        SkipQuorumCheckBeforeIneligibleSpecified = value != null;
      }
    }

    #endregion
  }
}
