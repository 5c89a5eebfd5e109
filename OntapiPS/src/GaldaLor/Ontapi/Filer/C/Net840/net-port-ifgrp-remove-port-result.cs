using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The result for NetPortIfgrpRemovePort. <p> </p> Removes a network port from an interface group<p> </p>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortIfgrpRemovePortResult")]
    public class NetPortIfgrpRemovePortResult : ApiResult
    {
    }
}
