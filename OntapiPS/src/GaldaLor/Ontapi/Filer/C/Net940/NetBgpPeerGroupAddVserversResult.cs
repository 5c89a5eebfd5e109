using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Associate vserver to an existing peer group</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetBgpPeerGroupAddVserversResult")]
    public class NetBgpPeerGroupAddVserversResult : ApiResult
    {
        // No Output fields ignored: Nothing is left
    }
}
