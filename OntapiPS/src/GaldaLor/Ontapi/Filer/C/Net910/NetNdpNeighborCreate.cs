using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  /// <summary>
  /// Request for net-ndp-neighbor-create; the reply is read into NetNdpNeighborCreateResult through
  /// the NaApi type argument.
  /// </summary>
  [XmlRoot("net-ndp-neighbor-create")]
  public class NetNdpNeighborCreate : NaApi<NetNdpNeighborCreateResult> {
    [XmlElement("mac-address")]
    [Required]
    public string MacAddress {
      get;
      set;
    }

    [XmlElement("neighbor-address")]
    [Required]
    public string NeighborAddress {
      get;
      set;
    }

    private bool? ReturnRecordField;

    /// <summary>
    /// Indicates whether or not the newly created neighbor should be returned on successful
    /// creation. Defaults to <em>true</em>.
    /// </summary>
    [XmlElement("return-record")]
    public bool? ReturnRecord {
      // Setting ReturnRecord to null clears ReturnRecordSpecified, so the element is then left out
      // of the request and the server default applies.
      get => ReturnRecordField;
      set {
        ReturnRecordField = value;
        ReturnRecordSpecified = value != null;
      }
    }

    /// <summary>
    /// XmlSerializer reads this Specified flag to decide whether return-record is written; it is
    /// excluded from the XML itself.
    /// </summary>
    [XmlIgnore]
    public bool ReturnRecordSpecified;
  }

  /// <summary>
  /// Results object for net-ndp-neighbor-create.
  /// </summary>
  /// <seealso cref="NetNdpNeighborCreate"/>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetNdpNeighborCreateResult")]
  public class NetNdpNeighborCreateResult : ApiResult {
    /// <summary>
    /// The created neighbor is wrapped in a result element, so it arrives as an array even when
    /// there is only one.
    /// </summary>
    [XmlArray("result")]
    [XmlArrayItem("ndp-neighbor-info")]
    public NdpNeighborInfo[] Result {
      get;
      set;
    }
  }
}
