using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Modifies the attributes of a BGP Default.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetBgpDefaultsModifyResult")]
    public class NetBgpDefaultsModifyResult : ApiResult
    {
        // No Output fields ignored: Nothing is left
    }
}
