/*
 * Carries the cluster-log-forward-statistics-get request, keyed by destination, port, index, log
 * and node, plus an optional template of ClusterLogForwardStatistics fields to return.
 * XmlSerializer writes each non-null string and the template array as child elements. Index and
 * Port are nullable and are written only while their Specified flags are true, which the property
 * setters keep in step with the values. The reply type is ClusterLogForwardStatisticsGetResult.
 */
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
  [XmlRoot("cluster-log-forward-statistics-get")]
  public class ClusterLogForwardStatisticsGet : NaApi<ClusterLogForwardStatisticsGetResult>
  {
    #region Members

    /// <summary>
    /// Written as desired-attributes with cluster-log-forward-statistics items; null omits the
    /// wrapper.
    /// </summary>
    private ClusterLogForwardStatistics[] DesiredAttributesField;

    private string DestinationField;

    /// <remarks/>
    [XmlIgnore]
    public bool IndexSpecified;

    /// <summary>
    /// Marked required, with range 0 to 4294967295, so zero counts as a set value. Whether index is
    /// sent depends on IndexSpecified, not on the number itself.
    /// </summary>
    private long? IndexField;

    private string LogField;

    private string NodeField;

    /// <remarks/>
    [XmlIgnore]
    public bool PortSpecified;

    private int? PortField;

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
    [XmlElement("destination")]
    [Required]
    public string Destination
    {
      get { return DestinationField; }
      set { DestinationField = value; }
    }

    /// <remarks/>
    [XmlElement("index")]
    [Required]
    [Range(0, uint.MaxValue)]
    public long? Index
    {
      get { return IndexField; }
      set
      {
        IndexField = value;
        // Assigning null turns IndexSpecified off and drops the index element, even though the
        // property is marked required.
        IndexSpecified = value != null;
      }
    }

    /// <remarks/>
    [XmlElement("log")]
    [Required]
    public string Log
    {
      get { return LogField; }
      set { LogField = value; }
    }

    /// <remarks/>
    [XmlElement("node")]
    [Required]
    public string Node
    {
      get { return NodeField; }
      set { NodeField = value; }
    }

    /// <remarks/>
    [XmlElement("port")]
    [Range(1, 65535)]
    public int? Port
    {
      get { return PortField; }
      set
      {
        PortField = value;
        // Port carries only a range mark of 1 to 65535 and no Required mark; a null Port is left
        // out of the XML.
        PortSpecified = value != null;
      }
    }

    #endregion
  }
}
