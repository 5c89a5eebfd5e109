namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    /// <summary>
    /// Empty result for nfs-stats-zero-stats.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsStatsZeroStatsResult")]
    public class NfsStatsZeroStatsResult : ApiResult {
    }
}
