/*
 * Empty result for net-ping: a results root in its own namespace, with only what ApiResult
 * supplies.
 */
namespace GaldaLor.Ontapi.Filer.Net
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net.NetPingResult")]
    public class NetPingResult : ApiResult {
    }
}
