using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Destroys BGP peer group and removes the association of all the vservers.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetBgpPeerGroupDestroyResult")]
    public class NetBgpPeerGroupDestroyResult : ApiResult
    {
        // No Output fields ignored: Nothing is left
    }
}
