using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The result for NetPortIfgrpDestroy. <p> </p> Removes a interface group; all the network ports that are part of the interface group should be removed from the interface group before the deletion of the interface group.<p> </p>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortIfgrpDestroyResult")]
    public class NetPortIfgrpDestroyResult : ApiResult
    {
    }
}
