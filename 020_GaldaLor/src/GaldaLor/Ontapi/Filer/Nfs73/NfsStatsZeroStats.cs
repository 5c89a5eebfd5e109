namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// Request with no parameters that resets the NFS statistics counters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-stats-zero-stats")]
    public class NfsStatsZeroStats : NaApi<NfsStatsZeroStatsResult>
    {
    }
}
