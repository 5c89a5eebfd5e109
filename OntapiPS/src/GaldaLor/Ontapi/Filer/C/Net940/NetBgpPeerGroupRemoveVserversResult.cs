using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Remove existing association of vserver from the peer group.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetBgpPeerGroupRemoveVserversResult")]
    public class NetBgpPeerGroupRemoveVserversResult : ApiResult
    {
        // No Output fields ignored: Nothing is left
    }
}
