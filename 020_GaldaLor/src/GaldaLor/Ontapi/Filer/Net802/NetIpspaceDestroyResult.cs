namespace GaldaLor.Ontapi.Filer.Net802
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// Empty result for net-ipspace-destroy.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetIpspaceDestroyResult")]
    public class NetIpspaceDestroyResult : ApiResult {
    }
}
