/*
 * Defines the request that creates a broadcast domain from a required name and MTU, an optional
 * ipspace and an optional list of ports.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    using System = global::System;
    [XmlRoot("net-port-broadcast-domain-create")]
    public class NetPortBroadcastDomainCreate : NaApi<NetPortBroadcastDomainCreateResult>
    {
          private string BroadcastDomainField;
          [XmlElement("broadcast-domain")]
          [GaldaLor.Ontapi.Validate.Required]
          public string BroadcastDomain { get { return this.BroadcastDomainField; } set { this.BroadcastDomainField = value; } } // element@END

          /// <summary>
          /// When the ipspace is null, no ipspace element is written.
          /// </summary>
          private string IpspaceField;
          [XmlElement("ipspace")]
          public string Ipspace { get { return this.IpspaceField; } set { this.IpspaceField = value; } } // element@END

          /// <summary>
          /// The MTU is Required and ranged from 0 to 4294967295. It is a nullable long without a
          /// Specified flag.
          /// </summary>
          private System.Nullable<long> MtuField;
          [XmlElement("mtu")]
          [GaldaLor.Ontapi.Validate.Required]
          [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
          public System.Nullable<long> Mtu { get { return this.MtuField; } set { this.MtuField = value; } } // element@END

          /// <summary>
          /// Unlike the ports list in the add-ports request, this one is not marked Required. A
          /// null array leaves the ports element out.
          /// </summary>
          private string[] PortsField;
          [XmlArray("ports")]
          [XmlArrayItem("net-qualified-port-name")]
          public string[] Ports { get { return this.PortsField; } set { this.PortsField = value; } } // element@END
    } // type@Classic
} // ns@15183adb0fb848f5a14a59382a3e9004
