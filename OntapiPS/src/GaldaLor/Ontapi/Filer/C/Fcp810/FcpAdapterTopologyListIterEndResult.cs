/*
 * Empty reply type for the topology iteration end request, mapping only its namespaced results
 * root.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp810.FcpAdapterTopologyListIterEndResult")]
    public class FcpAdapterTopologyListIterEndResult : ApiResult
    {
    }
}
