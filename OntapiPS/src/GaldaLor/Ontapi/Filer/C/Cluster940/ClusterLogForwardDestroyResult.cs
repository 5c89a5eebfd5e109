using System.Xml.Serialization;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
  /// <summary>
  /// Deletes the cluster log forwarding configuration for the destination and port pair.
  ///
  /// <para>Attributes:</para>
  /// <para>Required input: destination</para>
  /// <para>Optional input: port</para>
  /// <para></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterLogForwardDestroyResult")]
  public class ClusterLogForwardDestroyResult : ApiResult
  {
  }
}
