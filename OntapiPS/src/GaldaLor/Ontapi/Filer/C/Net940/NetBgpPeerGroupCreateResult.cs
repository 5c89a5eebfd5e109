using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Creates a BGP peer group and associates vserver to it</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetBgpPeerGroupCreateResult")]
    public class NetBgpPeerGroupCreateResult : ApiResult
    {
        // No Output fields ignored: Nothing is left
    }
}
