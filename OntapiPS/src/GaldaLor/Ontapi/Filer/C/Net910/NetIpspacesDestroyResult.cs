/*
 * Result type that maps a results root in its own namespace and adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetIpspacesDestroyResult")]
public class NetIpspacesDestroyResult : ApiResult {
}

}
