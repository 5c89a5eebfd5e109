/*
 * Receives the reply to cluster-node-get: XmlSerializer reads a results root in this type's own
 * namespace and collects the cluster-node-info items under attributes into an array.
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
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterNodeGetResult")]
  public class ClusterNodeGetResult : ApiResult
  {
    #region Members

    /// <summary>
    /// The property is marked required, but a reply without attributes still leaves the array null
    /// after deserializing.
    /// </summary>
    private ClusterNodeInfo[] AttributesField;

    #endregion

    #region Properties

    /// <remarks/>
    [XmlArray("attributes")]
    [XmlArrayItem("cluster-node-info")]
    [Required]
    public ClusterNodeInfo[] Attributes
    {
      get { return AttributesField; }
      set { AttributesField = value; }
    }

    #endregion
  }
}
