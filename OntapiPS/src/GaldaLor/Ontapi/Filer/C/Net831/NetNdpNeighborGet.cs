using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    /// <summary>
    /// Fetches one neighbor entry by its Required address.
    /// </summary>
    [XmlRoot("net-ndp-neighbor-get")]
    public class NetNdpNeighborGet : NaApi<NetNdpNeighborGetResult>
    {
          /// <summary>
          /// Optional; selects the fields the reply fills in.
          /// </summary>
          private NdpNeighborInfo[] DesiredAttributesField;
          [XmlArray("desired-attributes")]
          [XmlArrayItem("ndp-neighbor-info")]
          public NdpNeighborInfo[] DesiredAttributes { get { return this.DesiredAttributesField; } set { this.DesiredAttributesField = value; } } // element@END

          private string NeighborAddressField;
          [XmlElement("neighbor-address")]
          [GaldaLor.Ontapi.Validate.Required]
          public string NeighborAddress { get { return this.NeighborAddressField; } set { this.NeighborAddressField = value; } } // element@END
    } // type@Classic

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetNdpNeighborGetResult")]
    public class NetNdpNeighborGetResult : ApiResult
    {
          /// <summary>
          /// Required: the reply must contain the attributes array.
          /// </summary>
          private NdpNeighborInfo[] AttributesField;
          [XmlArray("attributes")]
          [XmlArrayItem("ndp-neighbor-info")]
          [GaldaLor.Ontapi.Validate.Required]
          public NdpNeighborInfo[] Attributes { get { return this.AttributesField; } set { this.AttributesField = value; } } // element@END
    } // type@Classic
} // ns@15183adb0fb848f5a14a59382a3e9004
