/*
 * Defines the request that reads the network options, which takes no parameters and so serializes
 * as an empty net-options-get element. It also defines the result, which returns one required
 * NetOptions element.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    [XmlRoot("net-options-get")]
    public class NetOptionsGet : NaApi<NetOptionsGetResult>
    {
    } // type@Classic

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetOptionsGetResult")]
    public class NetOptionsGetResult : ApiResult
    {
          private NetOptions NetOptionsField;
          [XmlElement("net-options")]
          [GaldaLor.Ontapi.Validate.Required]
          public NetOptions NetOptions { get { return this.NetOptionsField; } set { this.NetOptionsField = value; } } // element@END
    } // type@Classic
} // ns@15183adb0fb848f5a14a59382a3e9004
