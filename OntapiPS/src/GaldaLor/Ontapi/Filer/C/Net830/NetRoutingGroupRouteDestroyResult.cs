using DataONTAP.C.Types;
using log4net;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetRoutingGroupRouteDestroyResult")]
    public partial class NetRoutingGroupRouteDestroyResult : ApiResult
    {
 }
}
