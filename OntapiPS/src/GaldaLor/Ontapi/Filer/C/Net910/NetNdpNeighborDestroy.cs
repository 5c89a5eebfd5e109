/*
 * Maps the net-ndp-neighbor-destroy request to XML as a single required neighbor-address element,
 * and pairs it through NaApi's type argument with a result class that adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  [XmlRoot("net-ndp-neighbor-destroy")]
  public class NetNdpNeighborDestroy : NaApi<NetNdpNeighborDestroyResult> {
    [XmlElement("neighbor-address")]
    [Required]
    public string NeighborAddress {
      get;
      set;
    }
  }

  /// <summary>
  /// Results object for net-ndp-neighbor-destroy.
  /// </summary>
  /// <seealso cref="NetNdpNeighborDestroy"/>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetNdpNeighborDestroyResult")]
  public class NetNdpNeighborDestroyResult : ApiResult {
  }
}
