using System.Xml.Serialization;
using DataONTAP.C.Types.Cluster;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
  /// <summary>
  /// Creates cluster log forwarding definition for all cluster nodes in remote syslog server for the specified destination.
  ///
  /// <para>Attributes:</para>
  /// <para>Required input: destination</para>
  /// <para>Optional inputs: facility, protocol, port(514), force(false), verify-server, return-record(false)</para>
  /// <para>Optional input for non-secure protocol (TCP_LISTENING): time-window, max-queue-size, timeout, retry-count, flush-interval</para>
  /// <para>Optional input for secure protocol (TCP_ENCRYPTED): max-queue-size, timeout, retry-count, flush-interval, certificate-name</para>
  /// <para></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterLogForwardCreateResult")]
  public class ClusterLogForwardCreateResult : ApiResult
  {
    #region Members

    /// <summary>
    /// Filled only from the response. When no result element comes back, the array stays null
    /// rather than empty, so callers must check for null before indexing.
    /// </summary>
    private ClusterLogForwardInfo[] ResultField;

    #endregion

    #region Properties

    /// <remarks/>
    [XmlArray("result")]
    [XmlArrayItem("cluster-log-forward-info")]
    public ClusterLogForwardInfo[] Result
    {
      get { return ResultField; }
      set { ResultField = value; }
    }

    #endregion
  }
}
