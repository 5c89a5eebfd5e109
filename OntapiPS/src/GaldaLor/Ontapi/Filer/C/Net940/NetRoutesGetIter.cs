/*
 * Defines the request and reply shapes for a paged query of route records, mapped to XML for
 * XmlSerializer. NetRoutesGetIter carries a query template, a desired-attributes template, a
 * page-size limit and a continuation tag. NetRoutesGetIterResult receives the matching
 * net-vs-routes-info records, their count and the next tag. MaxRecords is emitted only while
 * MaxRecordsSpecified is true, and its setter keeps that flag equal to value != null.
 */
using System;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
  using global::System.Xml.Serialization;
  using System = global::System;

  [XmlRoot("net-routes-get-iter")]
  public class NetRoutesGetIter : NaApi<NetRoutesGetIterResult>
  {
    private DataONTAP.C.Types.Net.NetVsRoutesInfo[] DesiredAttributesField;
    private System.Nullable<long> MaxRecordsField;

    /// <summary>
    /// Marked XmlIgnore so the flag itself stays out of the XML. Writing it by hand detaches it
    /// from MaxRecords.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;
    /// <summary>
    /// A selection template; an empty array still writes an empty query element, while null writes
    /// none.
    /// </summary>
    private DataONTAP.C.Types.Net.NetVsRoutesInfo[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("net-vs-routes-info")]
    public DataONTAP.C.Types.Net.NetVsRoutesInfo[] DesiredAttributes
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
    /// The range is 1 to 2^32−1, so 0 falls outside it; for example, 100 sets the flag and sends
    /// 100.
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
    [XmlArrayItem("net-vs-routes-info")]
    public DataONTAP.C.Types.Net.NetVsRoutesInfo[] Query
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

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetRoutesGetIterResult")]
  public class NetRoutesGetIterResult : ApiResult
  {
    private DataONTAP.C.Types.Net.NetVsRoutesInfo[] AttributesListField;
    /// <summary>
    /// Copy this into the next request's Tag to continue the listing.
    /// </summary>
    private string NextTagField;
    private System.Nullable<long> NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("net-vs-routes-info")]
    public DataONTAP.C.Types.Net.NetVsRoutesInfo[] AttributesList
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
    /// Has no Specified flag; it stays null when a reply lacks num-records, even though it is
    /// marked Required.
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
