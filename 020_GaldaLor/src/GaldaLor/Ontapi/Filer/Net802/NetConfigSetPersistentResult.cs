namespace GaldaLor.Ontapi.Filer.Net802
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// Empty result for net-config-set-persistent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetConfigSetPersistentResult")]
    public class NetConfigSetPersistentResult : ApiResult {
    }
}
