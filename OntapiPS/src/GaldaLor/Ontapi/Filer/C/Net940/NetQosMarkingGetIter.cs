/*
 * Defines the request and reply shapes for a paged query of QoS marking records, mapped to XML for
 * XmlSerializer. NetQosMarkingGetIter carries a query template, a desired-attributes template, a
 * page-size limit and a continuation tag. NetQosMarkingGetIterResult receives the matching
 * qos-marking records, their count and the next tag. MaxRecords reaches the XML only while
 * MaxRecordsSpecified is true, and the setter keeps that flag equal to value != null.
 */
using System;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
  using global::System.Xml.Serialization;
  using System = global::System;

  [XmlRoot("net-qos-marking-get-iter")]
  public class NetQosMarkingGetIter : NaApi<NetQosMarkingGetIterResult>
  {
    private DataONTAP.C.Types.Net.QosMarking[] DesiredAttributesField;
    private System.Nullable<long> MaxRecordsField;

    /// <summary>
    /// Marked XmlIgnore so the flag never appears in the XML. Writing it directly detaches it from
    /// MaxRecords.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;
    private DataONTAP.C.Types.Net.QosMarking[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("qos-marking")]
    public DataONTAP.C.Types.Net.QosMarking[] DesiredAttributes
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
    /// The declared range is 1 to 2^32−1, so 0 is out of bounds, and a long holds the top value.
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
        this.MaxRecordsSpecified = (value != null);
      }
    }

    [XmlArray("query")]
    [XmlArrayItem("qos-marking")]
    public DataONTAP.C.Types.Net.QosMarking[] Query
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
  /// The namespace is unique to this class, which keeps its "results" root distinct from the other
  /// result types.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetQosMarkingGetIterResult")]
  public class NetQosMarkingGetIterResult : ApiResult
  {
    private DataONTAP.C.Types.Net.QosMarking[] AttributesListField;
    /// <summary>
    /// Copy this into the next request's Tag to continue the listing.
    /// </summary>
    private string NextTagField;
    /// <summary>
    /// Has no Specified flag; it stays null when a reply lacks num-records, even though it is
    /// marked Required.
    /// </summary>
    private System.Nullable<long> NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("qos-marking")]
    public DataONTAP.C.Types.Net.QosMarking[] AttributesList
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
