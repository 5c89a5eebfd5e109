/*
 * Builds the cluster-log-forward-statistics-get-iter request, in which every input is optional.
 * The query and desired-attributes templates are both arrays of ClusterLogForwardStatistics
 * written as cluster-log-forward-statistics items, and the request also takes a record limit and a
 * tag. XmlSerializer omits null arrays and strings. MaxRecords is written only while
 * MaxRecordsSpecified is true.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
  /// <summary>
  /// Obtains the cluster log forwarding statistics for all the configured cluster log forwarding destination, port and index pairs.
  ///
  /// <para>Attributes:</para>
  /// <para>Optional input: tag, max-records, query, desired-attributes</para>
  /// <para></para>
  /// </summary>
  [XmlRoot("cluster-log-forward-statistics-get-iter")]
  public class ClusterLogForwardStatisticsGetIter : NaApi<ClusterLogForwardStatisticsGetIterResult>
  {
    #region Members

    private ClusterLogForwardStatistics[] DesiredAttributesField;

    /// <summary>
    /// The declared range is 1 to 4294967295, so zero falls outside it; long is wide enough for the
    /// upper bound.
    /// </summary>
    private long? MaxRecordsField;

    /// <remarks/>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    private ClusterLogForwardStatistics[] QueryField;

    private string TagField;

    #endregion

    #region Properties

    /// <remarks/>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("cluster-log-forward-statistics")]
    public ClusterLogForwardStatistics[] DesiredAttributes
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
        // Setting a value turns the flag on, so MaxRecords = 50 emits max-records with 50. Setting
        // null turns the flag off and omits the element.
        MaxRecordsSpecified = value != null;
      }
    }

    /// <remarks/>
    [XmlArray("query")]
    [XmlArrayItem("cluster-log-forward-statistics")]
    public ClusterLogForwardStatistics[] Query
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
