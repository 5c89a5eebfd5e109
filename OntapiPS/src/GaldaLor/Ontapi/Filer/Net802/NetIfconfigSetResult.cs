/*
 * Empty result type for net-ifconfig-set; only its namespaced results root and the ApiResult
 * members apply.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetIfconfigSetResult")]
    public class NetIfconfigSetResult : ApiResult {
    }
}
