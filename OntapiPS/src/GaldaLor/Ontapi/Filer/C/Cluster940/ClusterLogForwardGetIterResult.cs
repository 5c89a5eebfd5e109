/*
 * Receives the reply to cluster-log-forward-get-iter. XmlSerializer reads a results root in this
 * type's own namespace and fills AttributesList from cluster-log-forward-info items, along with
 * NextTag and NumRecords. The reply has no Specified flags, so a missing element leaves its
 * property null.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
  /// <summary>
  /// Obtains information about the cluster log forwarding configuration.
  ///
  /// <para>Attributes:</para>
  /// <para>Optional input: tag, max-records, query, desired-attributes</para>
  /// <para></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterLogForwardGetIterResult")]
  public class ClusterLogForwardGetIterResult : ApiResult
  {
    #region Members

    private ClusterLogForwardInfo[] AttributesListField;

    private string NextTagField;

    /// <summary>
    /// Marked required, with range 0 to 4294967295, so a count of zero is a valid value; long holds
    /// that whole range.
    /// </summary>
    private long? NumRecordsField;

    #endregion

    #region Properties

    /// <remarks/>
    [XmlArray("attributes-list")]
    [XmlArrayItem("cluster-log-forward-info")]
    public ClusterLogForwardInfo[] AttributesList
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
