/*
 * Parameterless nfs-stats-zero-stats request, tied to NfsStatsZeroStatsResult through its NaApi
 * type argument.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("nfs-stats-zero-stats")]
    public class NfsStatsZeroStats : NaApi<NfsStatsZeroStatsResult>
    {
    }
}
