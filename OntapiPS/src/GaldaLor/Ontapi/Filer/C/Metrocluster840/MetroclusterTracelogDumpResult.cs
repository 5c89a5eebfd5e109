/*
 * Maps the reply of metrocluster-tracelog-dump, which has no members beyond those ApiResult
 * declares.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterTracelogDumpResult")]
    public class MetroclusterTracelogDumpResult : ApiResult {
    }
}
