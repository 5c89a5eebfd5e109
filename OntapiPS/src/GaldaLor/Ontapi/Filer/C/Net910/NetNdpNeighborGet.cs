/*
 * Maps the net-ndp-neighbor-get request and its result to XML. The request names one neighbor by
 * address. The result class, tied to the request by NaApi's type argument, reads back an
 * attributes element of ndp-neighbor-info items.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  [XmlRoot("net-ndp-neighbor-get")]
  public class NetNdpNeighborGet : NaApi<NetNdpNeighborGetResult> {
    /// <summary>
    /// Each array entry is written as an ndp-neighbor-info child inside one desired-attributes
    /// wrapper element.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("ndp-neighbor-info")]
    public NdpNeighborInfo[] DesiredAttributes {
      get;
      set;
    }

    [XmlElement("neighbor-address")]
    [Required]
    public string NeighborAddress {
      get;
      set;
    }
  }

  /// <summary>
  /// Results object for net-ndp-neighbor-get.
  /// </summary>
  /// <seealso cref="NetNdpNeighborGet"/>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetNdpNeighborGetResult")]
  public class NetNdpNeighborGetResult : ApiResult {
    [Required]
    [XmlArray("attributes")]
    [XmlArrayItem("ndp-neighbor-info")]
    public NdpNeighborInfo[] Attributes {
      get;
      set;
    }
  }
}
