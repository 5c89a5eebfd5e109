/*
 * Empty result type adding nothing to ApiResult; its results root carries a namespace equal to the
 * full class name.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;


    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetIpspaceAssignResult")]
    public class NetIpspaceAssignResult : ApiResult {
    }
}
