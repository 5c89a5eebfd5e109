using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  /// <summary>
  /// Paged request for placement-cache entries; follow NextTag to get the remaining pages.
  /// </summary>
  [XmlRoot("net-placement-cache-get-iter")]
  public class NetPlacementCacheGetIter : NaApi<NetPlacementCacheGetIterResult> {
    /// <summary>
    /// The NetPlacementCache to use as a template
    /// when populating the output buffer.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("net-placement-cache")]
    public NetPlacementCache[] DesiredAttributes {
      get;
      set;
    }

    /// <summary>
    /// Nullable so that leaving max-records unset lets the server choose the page size.
    /// </summary>
    private long? MaxRecordsField;

    /// <summary>
    /// The number of records to retrieve. Default is 20.
    /// If there are more records to retrieve, the API will
    /// return that quantity and a tag element that
    /// can be passed into a subsequent call to retrieve more
    /// objects.
    /// </summary>
    [XmlElement("max-records")]
    [Range(1L, 4294967295L)]
    public long? MaxRecords {
      // Assigning a value also sets MaxRecordsSpecified, so max-records is sent; null omits it.
      get => MaxRecordsField;
      set {
        MaxRecordsField = value;
        MaxRecordsSpecified = value != null;
      }
    }

    /// <summary>
    /// XmlSerializer checks this flag before writing max-records.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// A query that specifies which objects to get.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("net-placement-cache")]
    public NetPlacementCache[] Query {
      get;
      set;
    }

    /// <summary>
    /// Input tag as returned by the API when the
    /// input has been only partially processed.
    /// The tag indicates the end of the processed data set,
    /// thus allowing the subsequent call to resume where the
    /// previous invocation left off.
    /// </summary>
    [XmlElement("tag")]
    public string Tag {
      get;
      set;
    }
  }

  /// <summary>
  /// Results object for net-placement-cache-get-iter.
  /// </summary>
  /// <seealso cref="NetPlacementCacheGetIter"/>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetPlacementCacheGetIterResult")]
  public class NetPlacementCacheGetIterResult : ApiResult {
    /// <summary>
    /// Information about network placement cache.
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("net-placement-cache")]
    public NetPlacementCache[] AttributesList {
      // Empty or null when NumRecords is 0.
      get;
      set;
    }

    /// <summary>
    /// The opaque token which can be used by successive APIs.
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag {
      get;
      set;
    }

    /// <summary>
    /// The number of records in the attributes-list.
    /// </summary>
    [Required]
    [Range(0L, 4294967295L)]
    [XmlElement("num-records")]
    public long? NumRecords {
      // Required and never negative; a value of 0 means the page holds no records.
      get;
      set;
    }
  }
}
