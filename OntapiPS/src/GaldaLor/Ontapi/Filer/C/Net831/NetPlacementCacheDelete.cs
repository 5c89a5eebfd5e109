/*
 * Defines the request that deletes a placement cache entry and its empty result. The entry is
 * named by address, netmask length, node, port and vserver, and all five are marked Required. The
 * netmask length is a nullable long. Unlike the optional MaxRecords in the get-iter requests, it
 * has no Specified flag.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    using System = global::System;
    [XmlRoot("net-placement-cache-delete")]
    public class NetPlacementCacheDelete : NaApi<NetPlacementCacheDeleteResult>
    {
          private string AddressField;
          [XmlElement("address")]
          [GaldaLor.Ontapi.Validate.Required]
          public string Address { get { return this.AddressField; } set { this.AddressField = value; } } // element@END

          /// <summary>
          /// The value is ranged from 0 to 4294967295, the unsigned 32-bit maximum, which is why a
          /// long holds it. The attribute sets only that upper bound and allows no narrower one.
          /// </summary>
          private System.Nullable<long> NetmaskLengthField;
          [XmlElement("netmask-length")]
          [GaldaLor.Ontapi.Validate.Required]
          [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
          public System.Nullable<long> NetmaskLength { get { return this.NetmaskLengthField; } set { this.NetmaskLengthField = value; } } // element@END

          private string NodeField;
          [XmlElement("node")]
          [GaldaLor.Ontapi.Validate.Required]
          public string Node { get { return this.NodeField; } set { this.NodeField = value; } } // element@END

          private string PortField;
          [XmlElement("port")]
          [GaldaLor.Ontapi.Validate.Required]
          public string Port { get { return this.PortField; } set { this.PortField = value; } } // element@END

          private string VserverField;
          [XmlElement("vserver")]
          [GaldaLor.Ontapi.Validate.Required]
          public string Vserver { get { return this.VserverField; } set { this.VserverField = value; } } // element@END
    } // type@Classic

    /// <summary>
    /// No members are declared, so a reply carries only what ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetPlacementCacheDeleteResult")]
    public class NetPlacementCacheDeleteResult : ApiResult
    {
    } // type@Classic
} // ns@15183adb0fb848f5a14a59382a3e9004
