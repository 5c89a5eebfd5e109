/*
 * Describes the cluster-node-get request: a node name, marked required, and an optional array of
 * ClusterNodeInfo that XmlSerializer writes as desired-attributes with cluster-node-info items.
 * Neither member has a Specified flag, so each is omitted when null. The reply type is
 * ClusterNodeGetResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
  /// <summary>
  /// Get information about a node
  ///
  /// <para>Attributes:</para>
  /// <para>Required input: node-name</para>
  /// <para>Optional inputs: desired-attributes</para>
  /// <para></para>
  /// </summary>
  [XmlRoot("cluster-node-get")]
  public class ClusterNodeGet : NaApi<ClusterNodeGetResult>
  {
    #region Members

    /// <summary>
    /// An empty array is still written as an empty desired-attributes wrapper; only null omits it.
    /// </summary>
    private ClusterNodeInfo[] DesiredAttributesField;

    private string NodeNameField;

    #endregion

    #region Properties

    /// <remarks/>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("cluster-node-info")]
    public ClusterNodeInfo[] DesiredAttributes
    {
      get { return DesiredAttributesField; }
      set { DesiredAttributesField = value; }
    }

    /// <remarks/>
    [XmlElement("node-name")]
    [Required]
    public string NodeName
    {
      get { return NodeNameField; }
      set { NodeNameField = value; }
    }

    #endregion
  }
}
