/*
 * Builds the cluster-log-forward-get-iter request, in which every input is optional: a query
 * template, a desired-attributes template, a record limit and a tag. XmlSerializer leaves out null
 * arrays and strings. MaxRecords is written only while MaxRecordsSpecified is true, and its setter
 * keeps that flag in step with the value.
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
  [XmlRoot("cluster-log-forward-get-iter")]
  public class ClusterLogForwardGetIter : NaApi<ClusterLogForwardGetIterResult>
  {
    #region Members

    private ClusterLogForwardInfo[] DesiredAttributesField;

    /// <summary>
    /// Declared as long so that the upper bound uint.MaxValue (4294967295) fits, since int stops at
    /// 2147483647. The declared range starts at 1, so zero is outside it.
    /// </summary>
    private long? MaxRecordsField;

    /// <remarks/>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// Written under a query wrapper as cluster-log-forward-info items, the same element shape as
    /// DesiredAttributes.
    /// </summary>
    private ClusterLogForwardInfo[] QueryField;

    /// <summary>
    /// Sent as the tag element only when non-null. It has the same string type as NextTag in
    /// ClusterLogForwardGetIterResult, so that value can be passed back here.
    /// </summary>
    private string TagField;

    #endregion

    #region Properties

    /// <remarks/>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("cluster-log-forward-info")]
    public ClusterLogForwardInfo[] DesiredAttributes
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
        MaxRecordsSpecified = value != null;
      }
    }

    /// <remarks/>
    [XmlArray("query")]
    [XmlArrayItem("cluster-log-forward-info")]
    public ClusterLogForwardInfo[] Query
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
