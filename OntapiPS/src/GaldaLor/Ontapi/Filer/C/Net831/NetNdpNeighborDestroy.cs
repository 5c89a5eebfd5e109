using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    /// <summary>
    /// Removes the neighbor entry keyed by NeighborAddress, the only field and Required.
    /// </summary>
    [XmlRoot("net-ndp-neighbor-destroy")]
    public class NetNdpNeighborDestroy : NaApi<NetNdpNeighborDestroyResult>
    {
          private string NeighborAddressField;
          [XmlElement("neighbor-address")]
          [GaldaLor.Ontapi.Validate.Required]
          public string NeighborAddress { get { return this.NeighborAddressField; } set { this.NeighborAddressField = value; } } // element@END
    } // type@Classic

    /// <summary>
    /// Empty reply; only an error result reports failure.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetNdpNeighborDestroyResult")]
    public class NetNdpNeighborDestroyResult : ApiResult
    {
    } // type@Classic
} // ns@15183adb0fb848f5a14a59382a3e9004
