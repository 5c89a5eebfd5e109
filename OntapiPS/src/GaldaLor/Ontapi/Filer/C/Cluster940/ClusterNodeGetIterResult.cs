/*
 * Receives the reply to cluster-node-get-iter from a results root in this type's own namespace. It
 * fills AttributesList from cluster-node-info items, along with NextTag and NumRecords. Any
 * element that is absent leaves its property null.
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
  /// <para>Optional input: tag, max-records, query, desired-attributes</para>
  /// <para></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterNodeGetIterResult")]
  public class ClusterNodeGetIterResult : ApiResult
  {
    #region Members

    /// <summary>
    /// Stays null when attributes-list is absent. An empty attributes-list element yields an empty
    /// array instead.
    /// </summary>
    private ClusterNodeInfo[] AttributesListField;

    private string NextTagField;

    /// <summary>
    /// Marked required, with range 0 to 4294967295, so zero records is an allowed count.
    /// </summary>
    private long? NumRecordsField;

    #endregion

    #region Properties

    /// <remarks/>
    [XmlArray("attributes-list")]
    [XmlArrayItem("cluster-node-info")]
    public ClusterNodeInfo[] AttributesList
    {
      get { return AttributesListField; }
      set { AttributesListField = value; }
    }

    /// <remarks/>
    [XmlElement("next-tag")]
    public string NextTag
    {
      get { return NextTagField; }
      set { NextTagField = value; }
    }

    /// <remarks/>
    [XmlElement("num-records")]
    [Required]
    [Range(0, uint.MaxValue)]
    public long? NumRecords
    {
      get { return NumRecordsField; }
      set { NumRecordsField = value; }
    }

    #endregion
  }
}
