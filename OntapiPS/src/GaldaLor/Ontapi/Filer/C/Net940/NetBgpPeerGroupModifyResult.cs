using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Modifies attributes of an existing BGP peergroup in the cluster.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetBgpPeerGroupModifyResult")]
    public class NetBgpPeerGroupModifyResult : ApiResult
    {
        // No Output fields ignored: Nothing is left
    }
}
