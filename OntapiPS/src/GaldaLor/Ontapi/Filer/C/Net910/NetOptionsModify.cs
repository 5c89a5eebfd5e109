using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  /// <summary>
  /// Sets cluster wide options
  /// </summary>
  [XmlRoot("net-options-modify")]
  public class NetOptionsModify : NaApi<NetOptionsModifyResult> {
    /// <summary>
    /// List of modified options
    /// </summary>
    [Required]
    [XmlElement("net-options")]
    public NetOptions NetOptions {
      // Required even for partial updates, because the options to change are carried inside this
      // object.
      get;
      set;
    }
  }

  /// <summary>
  /// Results object for net-options-modify.
  /// </summary>
  /// <seealso cref="NetOptionsModify"/>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetOptionsModifyResult")]
  public class NetOptionsModifyResult : ApiResult {
  }
}
