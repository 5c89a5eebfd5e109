namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using System.Xml.Schema;


    #pragma warning disable 1591

    /// <summary>
    /// Empty result for nfs-monitor-add; it carries no fields beyond what ApiResult provides.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsMonitorAddResult")]
    public class NfsMonitorAddResult : ApiResult {
    }
}
