/*
 * Builds the cluster-node-get-iter request from four optional inputs: ClusterNodeInfo templates
 * for query and desired-attributes, a record limit and a tag. XmlSerializer omits null arrays and
 * strings. The nullable MaxRecords is emitted only while MaxRecordsSpecified is true, and its
 * setter maintains that flag. The reply type is ClusterNodeGetIterResult.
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
  [XmlRoot("cluster-node-get-iter")]
  public class ClusterNodeGetIter : NaApi<ClusterNodeGetIterResult>
  {
    #region Members

    private ClusterNodeInfo[] DesiredAttributesField;

    /// <summary>
    /// Uses long so the declared upper bound of 4294967295 fits; the lower bound is 1.
    /// </summary>
    private long? MaxRecordsField;

    /// <remarks/>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// Serialized as query with cluster-node-info items, the same shape as DesiredAttributes.
    /// </summary>
    private ClusterNodeInfo[] QueryField;

    private string TagField;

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
    [XmlElement("max-records")]
    [Range(1, uint.MaxValue)]
    public long? MaxRecords
    {
      get { return MaxRecordsField; }
      set
      {
        MaxRecordsField = value;
        // Because the flag follows nullness, MaxRecords = 0 would still be sent, even though it
        // lies outside the declared range.
        MaxRecordsSpecified = value != null;
      }
    }

    /// <remarks/>
    [XmlArray("query")]
    [XmlArrayItem("cluster-node-info")]
    public ClusterNodeInfo[] Query
    {
      get { return QueryField; }
      set { QueryField = value; }
    }

    /// <remarks/>
    [XmlElement("tag")]
    public string Tag
    {
      get { return TagField; }
      set { TagField = value; }
    }

    #endregion
  }
}
