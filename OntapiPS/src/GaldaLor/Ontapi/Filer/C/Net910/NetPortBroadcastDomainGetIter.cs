using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  /// <summary>
  /// Paged broadcast-domain request; resend the returned tag to continue.
  /// </summary>
  [XmlRoot("net-port-broadcast-domain-get-iter")]
  public class NetPortBroadcastDomainGetIter : NaApi<
    NetPortBroadcastDomainGetIterResult> {
    /// <summary>
    /// The NetPortBroadcastDomainInfo to use as a template
    /// when populating the output buffer.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("net-port-broadcast-domain-info")]
    public NetPortBroadcastDomainInfo[] DesiredAttributes {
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
      // Setting a value sets MaxRecordsSpecified; setting null clears it and omits max-records.
      get => MaxRecordsField;
      set {
        MaxRecordsField = value;
        MaxRecordsSpecified = value != null;
      }
    }

    /// <summary>
    /// Serializer flag, maintained by the MaxRecords setter.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// A query that specifies which objects to get.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("net-port-broadcast-domain-info")]
    public NetPortBroadcastDomainInfo[] Query {
      // This is a filter, unlike DesiredAttributes, which shapes the output.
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
      // Leave this null on the first call; afterwards pass the NextTag value from the previous
      // reply.
      get;
      set;
    }
  }
}
