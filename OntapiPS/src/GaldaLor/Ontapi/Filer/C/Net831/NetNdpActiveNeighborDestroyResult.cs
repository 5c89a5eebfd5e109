using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.C.Net831 {
    /// <summary>
    /// Results of calling net-ndp-active-neighbor-destroy
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetNdpActiveNeighborDestroyResult")]
    public class NetNdpActiveNeighborDestroyResult : ApiResult {
    }
}
