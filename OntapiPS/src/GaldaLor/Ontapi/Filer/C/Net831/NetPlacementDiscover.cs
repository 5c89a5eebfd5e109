/*
 * Defines the placement discover request and its empty result. The request takes a required
 * address, netmask length and vserver, plus an optional MAC string.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    using System = global::System;
    [XmlRoot("net-placement-discover")]
    public class NetPlacementDiscover : NaApi<NetPlacementDiscoverResult>
    {
          private string AddressField;
          [XmlElement("address")]
          [GaldaLor.Ontapi.Validate.Required]
          public string Address { get { return this.AddressField; } set { this.AddressField = value; } } // element@END

          /// <summary>
          /// This is the only member without Required. A null value leaves the mac element out.
          /// </summary>
          private string MacField;
          [XmlElement("mac")]
          public string Mac { get { return this.MacField; } set { this.MacField = value; } } // element@END

          /// <summary>
          /// The netmask length is ranged from 0 to 4294967295 and has no Specified flag.
          /// </summary>
          private System.Nullable<long> NetmaskLengthField;
          [XmlElement("netmask-length")]
          [GaldaLor.Ontapi.Validate.Required]
          [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
          public System.Nullable<long> NetmaskLength { get { return this.NetmaskLengthField; } set { this.NetmaskLengthField = value; } } // element@END

          private string VserverField;
          [XmlElement("vserver")]
          [GaldaLor.Ontapi.Validate.Required]
          public string Vserver { get { return this.VserverField; } set { this.VserverField = value; } } // element@END
    } // type@Classic

    /// <summary>
    /// The result's namespace is the class's full name, and it declares no members of its own.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetPlacementDiscoverResult")]
    public class NetPlacementDiscoverResult : ApiResult
    {
    } // type@Classic
} // ns@15183adb0fb848f5a14a59382a3e9004
