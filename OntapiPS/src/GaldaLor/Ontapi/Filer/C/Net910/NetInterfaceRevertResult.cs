/*
 * Result type whose results root carries its own namespace; it declares nothing beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetInterfaceRevertResult")]
public class NetInterfaceRevertResult : ApiResult {
}

}
