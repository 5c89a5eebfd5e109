using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  /// <summary>
  /// Paged prefix request; the paging rules are the same as for the other get-iter calls.
  /// </summary>
  [XmlRoot("net-ndp-prefix-get-iter")]
  public class NetNdpPrefixGetIter : NaApi<NetNdpPrefixGetIterResult> {
    /// <summary>
    /// The NetNdpPrefixInfo to use as a template
    /// when populating the output buffer.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("net-ndp-prefix-info")]
    public NetNdpPrefixInfo[] DesiredAttributes {
      get;
      set;
    }

    /// <summary>
    /// Nullable backing field so that an unset MaxRecords is left out of the request.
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
      // Setting this keeps MaxRecordsSpecified in step; null drops max-records from the request.
      get => MaxRecordsField;
      set {
        MaxRecordsField = value;
        MaxRecordsSpecified = value != null;
      }
    }

    /// <summary>
    /// Serializer control flag, not part of the XML.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// A query that specifies which objects to get.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("net-ndp-prefix-info")]
    public NetNdpPrefixInfo[] Query {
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
  /// Results object for net-ndp-prefix-get-iter.
  /// </summary>
  /// <seealso cref="NetNdpPrefixGetIter"/>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetNdpPrefixGetIterResult")]
  public class NetNdpPrefixGetIterResult : ApiResult {
    /// <summary>
    /// Information about NDP prefixes.
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("net-ndp-prefix-info")]
    public NetNdpPrefixInfo[] AttributesList {
      // This may be empty or null when NumRecords is 0.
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
      // Required in every reply, including the last page.
      get;
      set;
    }
  }
}
