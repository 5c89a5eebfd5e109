using System.Xml.Serialization;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
  /// <summary>
  /// Finds the cluster log forwarding configuration for the destination and port pair.
  ///
  /// <para>Attributes:</para>
  /// <para>Required input: destination port</para>
  /// <para>Optional input: desired-attributes</para>
  /// <para></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterLogForwardGetResult")]
  public class ClusterLogForwardGetResult : ApiResult
  {
    #region Members

    /// <summary>
    /// Marked Required because a successful get returns one matching record inside the attributes
    /// wrapper. Callers should still check for null or an empty array before reading the first
    /// entry.
    /// </summary>
    private ClusterLogForwardInfo[] AttributesField;

    #endregion

    #region Properties

    /// <remarks/>
    [XmlArray("attributes")]
    [XmlArrayItem("cluster-log-forward-info")]
    [Required]
    public ClusterLogForwardInfo[] Attributes
    {
      get { return AttributesField; }
      set { AttributesField = value; }
    }

    #endregion
  }
}
