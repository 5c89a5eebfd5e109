namespace GaldaLor.Ontapi.Filer.Net802
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// Empty result for net-ifconfig-set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetIfconfigSetResult")]
    public class NetIfconfigSetResult : ApiResult {
    }
}
