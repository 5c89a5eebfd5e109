/*
 * Defines the request and reply shapes for a paged query of layer-2 reachability records, mapped
 * to XML through XmlSerializer attributes. The NaApi type argument binds the request to
 * NetPortL2reachabilityGetIterResult, which receives the matching records, their count and a
 * continuation tag. Array members serialize as a wrapper element holding one item element per
 * entry. A nullable scalar is written only while its Specified flag is true.
 */
using System;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
  using global::System.Xml.Serialization;
  using System = global::System;

  [XmlRoot("net-port-l2reachability-get-iter")]
  public class NetPortL2reachabilityGetIter : NaApi<NetPortL2reachabilityGetIterResult>
  {
    /// <summary>
    /// A template whose filled-in members choose which attributes each returned record should
    /// carry; while it is null, no desired-attributes element is written.
    /// </summary>
    private DataONTAP.C.Types.Net.NetPortL2reachabilityInfo[] DesiredAttributesField;
    private System.Nullable<long> MaxRecordsField;

    /// <summary>
    /// Follows the XmlSerializer NameSpecified convention: MaxRecords is emitted only while this is
    /// true, and XmlIgnore keeps the flag itself out of the XML.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;
    /// <summary>
    /// A selection template serialized as a query wrapper with one net-port-l2reachability-info
    /// item per entry; an empty array still writes an empty query element.
    /// </summary>
    private DataONTAP.C.Types.Net.NetPortL2reachabilityInfo[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("net-port-l2reachability-info")]
    public DataONTAP.C.Types.Net.NetPortL2reachabilityInfo[] DesiredAttributes
    {
      get
      {
        return this.DesiredAttributesField;
      }
      set
      {
        this.DesiredAttributesField = value;
      }
    }

    /// <summary>
    /// The upper bound 4294967295 is 2^32−1, which does not fit in an int, so a long holds it; zero
    /// lies outside the declared range.
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public System.Nullable<long> MaxRecords
    {
      get
      {
        return this.MaxRecordsField;
      }
      set
      {
        this.MaxRecordsField = value;
        // Keeps the flag in step with the value. For example, MaxRecords = 50 sets it true and
        // sends 50, while MaxRecords = null sets it false and drops the element.
        this.MaxRecordsSpecified = (value != null);
      }
    }

    [XmlArray("query")]
    [XmlArrayItem("net-port-l2reachability-info")]
    public DataONTAP.C.Types.Net.NetPortL2reachabilityInfo[] Query
    {
      get
      {
        return this.QueryField;
      }
      set
      {
        this.QueryField = value;
      }
    }

    [XmlElement("tag")]
    public string Tag
    {
      get
      {
        return this.TagField;
      }
      set
      {
        this.TagField = value;
      }
    }
  }

  /// <summary>
  /// The namespace is unique to this class, which keeps its shared "results" root name apart from
  /// the other result types.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetPortL2reachabilityGetIterResult")]
  public class NetPortL2reachabilityGetIterResult : ApiResult
  {
    private DataONTAP.C.Types.Net.NetPortL2reachabilityInfo[] AttributesListField;
    /// <summary>
    /// Copy this into the Tag of the next request to continue the listing.
    /// </summary>
    private string NextTagField;
    private System.Nullable<long> NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("net-port-l2reachability-info")]
    public DataONTAP.C.Types.Net.NetPortL2reachabilityInfo[] AttributesList
    {
      get
      {
        return this.AttributesListField;
      }
      set
      {
        this.AttributesListField = value;
      }
    }

    [XmlElement("next-tag")]
    public string NextTag
    {
      get
      {
        return this.NextTagField;
      }
      set
      {
        this.NextTagField = value;
      }
    }

    /// <summary>
    /// Has no Specified flag, so it stays null when a reply lacks num-records, even though the
    /// member is marked Required.
    /// </summary>
    [XmlElement("num-records")]
    [Required()]
    [Range(0, 4294967295)]
    public System.Nullable<long> NumRecords
    {
      get
      {
        return this.NumRecordsField;
      }
      set
      {
        this.NumRecordsField = value;
      }
    }
  }

}
