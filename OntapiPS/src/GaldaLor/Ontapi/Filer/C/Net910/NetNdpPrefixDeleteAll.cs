using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  /// <summary>
  /// Delete all NDP prefixes in a particular IPspace.
  /// </summary>
  [XmlRoot("net-ndp-prefix-delete-all")]
  public class NetNdpPrefixDeleteAll : NaApi<NetNdpPrefixDeleteAllResult> {
    /// <summary>
    /// The name for the IPspace
    /// </summary>
    [XmlElement("ipspace")]
    [Required]
    public string Ipspace {
      get;
      set;
    }
  }

  /// <summary>
  /// Results object for net-ndp-prefix-delete-all.
  /// </summary>
  /// <seealso cref="NetNdpPrefixDeleteAll"/>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetNdpPrefixDeleteAllResult")]
  public class NetNdpPrefixDeleteAllResult : ApiResult {
  }
}
