namespace GaldaLor.Ontapi.Filer.Net802
{
    using System.Xml.Serialization;
    using System.Xml.Schema;


    /// <summary>
    /// Empty result for net-ipspace-assign.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetIpspaceAssignResult")]
    public class NetIpspaceAssignResult : ApiResult {
    }
}
