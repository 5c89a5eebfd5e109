using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  /// <summary>
  /// Paged request for NDP neighbors; send NextTag from each reply back as Tag until no tag is
  /// returned.
  /// </summary>
  [XmlRoot("net-ndp-neighbor-get-iter")]
  public class NetNdpNeighborGetIter : NaApi<NetNdpNeighborGetIterResult> {
    /// <summary>
    /// The NdpNeighborInfo to use as a template
    /// when populating the output buffer.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("ndp-neighbor-info")]
    public NdpNeighborInfo[] DesiredAttributes {
      get;
      set;
    }

    /// <summary>
    /// Nullable backing field so that "not set" can be told apart from any real count.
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
      // Assigning a value also sets MaxRecordsSpecified; assigning null clears it, so max-records
      // is omitted and the server default page size is used.
      get => MaxRecordsField;
      set {
        MaxRecordsField = value;
        MaxRecordsSpecified = value != null;
      }
    }

    /// <summary>
    /// This flag is set only through the MaxRecords setter, so setting it directly can get it out
    /// of step with the value.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// A query that specifies which objects to get.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("ndp-neighbor-info")]
    public NdpNeighborInfo[] Query {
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
  /// Results object for net-ndp-neighbor-get-iter.
  /// </summary>
  /// <seealso cref="NetNdpNeighborGetIter"/>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetNdpNeighborGetIterResult")]
  public class NetNdpNeighborGetIterResult : ApiResult {
    /// <summary>
    /// Information about NDP neighbors.
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("ndp-neighbor-info")]
    public NdpNeighborInfo[] AttributesList {
      // This may be null on an empty page, so check NumRecords and do not rely on the array.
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
      // This ranges from 0 to 4294967295, the full unsigned 32-bit range, so long is used here
      // rather than int.
      get;
      set;
    }
  }
}
