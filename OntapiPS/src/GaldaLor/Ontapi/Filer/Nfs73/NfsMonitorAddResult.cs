/*
 * Empty result type adding nothing to ApiResult; its results root is qualified by a namespace
 * equal to its full class name.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;


    #pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsMonitorAddResult")]
    public class NfsMonitorAddResult : ApiResult {
    }
}
