using System.Xml.Serialization;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
  /// <summary>
  /// Modifies the cluster log forwarding configuration for the destination and port pair.
  ///
  /// <para>Attributes:</para>
  /// <para>Required input: destination</para>
  /// <para>Optional input: facility, port(514), verify-server, </para>
  /// <para>Optional input for non-secure protocol (TCP_LISTENING): time-window, max-queue-size, timeout, retry-count, flush-interval</para>
  /// <para>Optional input for secure protocol (TCP_ENCRYPTED): max-queue-size, timeout, retry-count, flush-interval, certificate-name</para>
  /// <para></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterLogForwardModifyResult")]
  public class ClusterLogForwardModifyResult : ApiResult
  {
  }
}
