using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  /// <summary>
  /// Gets all net options for the system.
  /// </summary>
  [XmlRoot("net-options-get")]
  public class NetOptionsGet : NaApi<NetOptionsGetResult> {
  }

  /// <summary>
  /// Results object for net-options-get.
  /// </summary>
  /// <seealso cref="NetOptionsGet"/>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetOptionsGetResult")]
  public class NetOptionsGetResult : ApiResult {
    /// <summary>
    /// List of net options for the system.
    /// </summary>
    [Required]
    [XmlElement("net-options")]
    public NetOptions NetOptions {
      // This is a single object holding all options, not an array.
      get;
      set;
    }
  }
}
