using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The result for NetPortBroadcastDomainRename. <p> </p> Renames a broadcast domain.<p> </p>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortBroadcastDomainRenameResult")]
    public class NetPortBroadcastDomainRenameResult : ApiResult
    {
    }
}
