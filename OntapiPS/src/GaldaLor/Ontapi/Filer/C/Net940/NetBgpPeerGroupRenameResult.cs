using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Renames an existing BGP peergroup in the cluster</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetBgpPeerGroupRenameResult")]
    public class NetBgpPeerGroupRenameResult : ApiResult
    {
        // No Output fields ignored: Nothing is left
    }
}
