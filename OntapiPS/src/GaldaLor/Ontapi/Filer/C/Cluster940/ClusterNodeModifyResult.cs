using System.Xml.Serialization;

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
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterNodeModifyResult")]
  public class ClusterNodeModifyResult : ApiResult
  {
  }
}
