using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The result for NetPortIfgrpAddPort. <p> </p> Adds a network port to an interface group.<p> </p>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortIfgrpAddPortResult")]
    public class NetPortIfgrpAddPortResult : ApiResult
    {
    }
}
