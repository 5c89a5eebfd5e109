/*
 * An ApiResult with no members of its own, rooted at a results element in its own namespace.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetInterfaceModifyResult")]
    public class NetInterfaceModifyResult : ApiResult
    {
    }
}
