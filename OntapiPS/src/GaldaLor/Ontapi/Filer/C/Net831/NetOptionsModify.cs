/*
 * Defines the request that modifies the network options by sending one required NetOptions object
 * under net-options, and the empty result type for that call, whose root namespace is the class's
 * full name.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    [XmlRoot("net-options-modify")]
    public class NetOptionsModify : NaApi<NetOptionsModifyResult>
    {
          private NetOptions NetOptionsField;
          [XmlElement("net-options")]
          [GaldaLor.Ontapi.Validate.Required]
          public NetOptions NetOptions { get { return this.NetOptionsField; } set { this.NetOptionsField = value; } } // element@END
    } // type@Classic

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetOptionsModifyResult")]
    public class NetOptionsModifyResult : ApiResult
    {
    } // type@Classic
} // ns@15183adb0fb848f5a14a59382a3e9004
