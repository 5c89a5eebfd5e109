/*
 * Empty result type for the iter-end request; it adds only a results root namespaced by its full
 * class name.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsStatsTopClientsListIterEndResult")]
    public class NfsStatsTopClientsListIterEndResult : ApiResult {
    }
}
