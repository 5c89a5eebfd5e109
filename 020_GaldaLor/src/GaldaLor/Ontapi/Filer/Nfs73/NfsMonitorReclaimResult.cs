namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using System.Xml.Schema;


    #pragma warning disable 1591

    /// <summary>
    /// Empty result for nfs-monitor-reclaim, with no fields of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsMonitorReclaimResult")]
    public class NfsMonitorReclaimResult : ApiResult {
    }
}
