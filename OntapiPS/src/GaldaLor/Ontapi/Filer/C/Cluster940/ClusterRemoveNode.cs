/*
 * Builds the cluster-remove-node request. The node is named by Node or NodeUuid, and the request
 * adds an optional cluster IP plus four optional booleans for force and for skipping checks.
 * XmlSerializer writes non-null strings as elements. Each nullable boolean is written only while
 * its Specified flag is true, and the property setters keep each flag equal to value != null. The
 * reply is ClusterRemoveNodeResult, which carries status, error details and a job id.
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
  [XmlRoot("cluster-remove-node")]
  public class ClusterRemoveNode : NaApi<ClusterRemoveNodeResult>
  {
    #region Members

    /// <summary>
    /// A plain string sent as cluster-ip when non-null; its format is not checked here.
    /// </summary>
    private string ClusterIpField;

    private bool? ForceField;

    /// <remarks/>
    [XmlIgnore]
    public bool ForceSpecified;

    /// <summary>
    /// Neither Node nor NodeUuid carries a Required mark, and nothing here chooses between them.
    /// Each one that is non-null is written, so setting both sends both elements.
    /// </summary>
    private string NodeField;

    private string NodeUuidField;

    /// <summary>
    /// This and the other skip flags are nullable, so null omits the element while false sends an
    /// explicit false.
    /// </summary>
    private bool? SkipEpsilonTransitionBeforeUnjoinField;

    /// <remarks/>
    [XmlIgnore]
    public bool SkipEpsilonTransitionBeforeUnjoinSpecified;

    private bool? SkipLastLowVersionNodeCheckField;

    /// <remarks/>
    [XmlIgnore]
    public bool SkipLastLowVersionNodeCheckSpecified;

    private bool? SkipQuorumCheckBeforeUnjoinField;

    /// <remarks/>
    [XmlIgnore]
    public bool SkipQuorumCheckBeforeUnjoinSpecified;

    #endregion

    #region Properties

    /// <remarks/>
    [XmlElement("cluster-ip")]
    public string ClusterIp
    {
      get { return ClusterIpField; }
      set { ClusterIpField = value; }
    }

    /// <remarks/>
    [XmlElement("force")]
    public bool? Force
    {
      get { return ForceField; }
      set
      {
        ForceField = value;
        // Assigning null resets ForceSpecified, so the force element disappears from the request.
        ForceSpecified = value != null;
      }
    }

    /// <remarks/>
    [XmlElement("node")]
    public string Node
    {
      get { return NodeField; }
      set { NodeField = value; }
    }

    /// <remarks/>
    [XmlElement("node-uuid")]
    public string NodeUuid
    {
      get { return NodeUuidField; }
      set { NodeUuidField = value; }
    }

    /// <remarks/>
    [XmlElement("skip-epsilon-transition-before-unjoin")]
    public bool? SkipEpsilonTransitionBeforeUnjoin
    {
      get { return SkipEpsilonTransitionBeforeUnjoinField; }
      set
      {
        SkipEpsilonTransitionBeforeUnjoinField = value;
        SkipEpsilonTransitionBeforeUnjoinSpecified = value != null;
      }
    }

    /// <remarks/>
    [XmlElement("skip-last-low-version-node-check")]
    public bool? SkipLastLowVersionNodeCheck
    {
      get { return SkipLastLowVersionNodeCheckField; }
      set
      {
        SkipLastLowVersionNodeCheckField = value;
        SkipLastLowVersionNodeCheckSpecified = value != null;
      }
    }

    /// <remarks/>
    [XmlElement("skip-quorum-check-before-unjoin")]
    public bool? SkipQuorumCheckBeforeUnjoin
    {
      get { return SkipQuorumCheckBeforeUnjoinField; }
      set
      {
        SkipQuorumCheckBeforeUnjoinField = value;
        SkipQuorumCheckBeforeUnjoinSpecified = value != null;
      }
    }

    #endregion
  }
}
