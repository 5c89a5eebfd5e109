namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// Empty result for nfs-monitor-remove.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsMonitorRemoveResult")]
    public class NfsMonitorRemoveResult : ApiResult {
    }
}
