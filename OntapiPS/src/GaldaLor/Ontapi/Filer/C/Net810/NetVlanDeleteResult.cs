using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net810 {
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetVlanDeleteResult")]
public partial class NetVlanDeleteResult
: ApiResult
{
    
}
}
#pragma warning restore 1591
