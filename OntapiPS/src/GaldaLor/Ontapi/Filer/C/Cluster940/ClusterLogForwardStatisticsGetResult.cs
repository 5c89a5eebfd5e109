using System.Xml.Serialization;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
  /// <summary>
  /// Finds the cluster log forwarding statistics for the given destination, port and index pair.
  ///
  /// <para>Attributes:</para>
  /// <para>Required input: destination port index log node</para>
  /// <para>Optional input: desired-attributes</para>
  /// <para></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterLogForwardStatisticsGetResult")]
  public class ClusterLogForwardStatisticsGetResult : ApiResult
  {
    #region Members

    /// <summary>
    /// The entry that matches the full key. It is null if the response has no attributes element,
    /// so check before indexing.
    /// </summary>
    private ClusterLogForwardStatistics[] AttributesField;

    #endregion

    #region Properties

    /// <remarks/>
    [XmlArray("attributes")]
    [XmlArrayItem("cluster-log-forward-statistics")]
    [Required]
    public ClusterLogForwardStatistics[] Attributes
    {
      get { return AttributesField; }
      set { AttributesField = value; }
    }

    #endregion
  }
}
