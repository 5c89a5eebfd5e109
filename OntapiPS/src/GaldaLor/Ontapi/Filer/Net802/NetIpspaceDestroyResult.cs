/*
 * Empty result type: beyond ApiResult it declares only a results root in a namespace matching its
 * class name.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetIpspaceDestroyResult")]
    public class NetIpspaceDestroyResult : ApiResult {
    }
}
