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
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterLogForwardStatisticsGetIterResult")]
  public class ClusterLogForwardStatisticsGetIterResult : ApiResult
  {
    #region Members

    /// <summary>
    /// This is null on an empty page. Use NumRecords to count the entries.
    /// </summary>
    private ClusterLogForwardStatistics[] AttributesListField;

    /// <summary>
    /// Absent once the last page has been returned. Loop while this is non-null, feeding it back as
    /// Tag.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// Counts only this page, within 0 to 4294967295. It is not the total across all pages.
    /// </summary>
    private long? NumRecordsField;

    #endregion

    #region Properties

    /// <remarks/>
    [XmlArray("attributes-list")]
    [XmlArrayItem("cluster-log-forward-statistics")]
    public ClusterLogForwardStatistics[] AttributesList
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
