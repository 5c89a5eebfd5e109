using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Pings the destination from the other nodes in the cluster.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetClusterPingResult")]
    public class NetClusterPingResult : ApiResult
    {
        // No Output fields ignored: Nothing is left
    }
}
