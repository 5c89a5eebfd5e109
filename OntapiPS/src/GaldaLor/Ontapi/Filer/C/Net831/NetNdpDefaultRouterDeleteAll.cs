/*
 * Defines the request that deletes every NDP default router in one IPspace, which sends only the
 * required ipspace name, and the empty result type for that call, whose root element is "results".
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    [XmlRoot("net-ndp-default-router-delete-all")]
    public class NetNdpDefaultRouterDeleteAll : NaApi<NetNdpDefaultRouterDeleteAllResult>
    {
          private string IpspaceField;
          [XmlElement("ipspace")]
          [GaldaLor.Ontapi.Validate.Required]
          public string Ipspace { get { return this.IpspaceField; } set { this.IpspaceField = value; } } // element@END
    } // type@Classic

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetNdpDefaultRouterDeleteAllResult")]
    public class NetNdpDefaultRouterDeleteAllResult : ApiResult
    {
    } // type@Classic
} // ns@15183adb0fb848f5a14a59382a3e9004
