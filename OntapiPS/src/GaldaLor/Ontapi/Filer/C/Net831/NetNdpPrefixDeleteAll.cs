/*
 * Defines the request that deletes every NDP prefix in one IPspace, which sends only the required
 * ipspace name, and an empty result type whose root namespace is the class's full name.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    [XmlRoot("net-ndp-prefix-delete-all")]
    public class NetNdpPrefixDeleteAll : NaApi<NetNdpPrefixDeleteAllResult>
    {
          private string IpspaceField;
          [XmlElement("ipspace")]
          [GaldaLor.Ontapi.Validate.Required]
          public string Ipspace { get { return this.IpspaceField; } set { this.IpspaceField = value; } } // element@END
    } // type@Classic

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetNdpPrefixDeleteAllResult")]
    public class NetNdpPrefixDeleteAllResult : ApiResult
    {
    } // type@Classic
} // ns@15183adb0fb848f5a14a59382a3e9004
