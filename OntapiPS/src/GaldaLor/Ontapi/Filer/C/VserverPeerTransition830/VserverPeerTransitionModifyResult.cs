/*
 * Declares no members, so a reply maps only onto what it inherits from ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeerTransition830 {
  using global::System.Xml.Serialization;
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeerTransition830.VserverPeerTransitionModifyResult")]
  public class VserverPeerTransitionModifyResult : ApiResult {
  }
}
