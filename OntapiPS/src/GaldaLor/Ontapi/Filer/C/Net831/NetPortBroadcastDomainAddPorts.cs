/*
 * Defines the request that adds ports to a broadcast domain and the result that reports their
 * update status. BroadcastDomain and Ports are required, while Ipspace is optional. The result
 * returns one required status string.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    [XmlRoot("net-port-broadcast-domain-add-ports")]
    public class NetPortBroadcastDomainAddPorts : NaApi<NetPortBroadcastDomainAddPortsResult>
    {
          private string BroadcastDomainField;
          [XmlElement("broadcast-domain")]
          [GaldaLor.Ontapi.Validate.Required]
          public string BroadcastDomain { get { return this.BroadcastDomainField; } set { this.BroadcastDomainField = value; } } // element@END

          /// <summary>
          /// This is the only optional member here. A null value writes no ipspace element.
          /// </summary>
          private string IpspaceField;
          [XmlElement("ipspace")]
          public string Ipspace { get { return this.IpspaceField; } set { this.IpspaceField = value; } } // element@END

          /// <summary>
          /// Each port name is written as a net-qualified-port-name child of ports. For example,
          /// {"n1:e0a","n1:e0b"} gives two such children.
          /// </summary>
          private string[] PortsField;
          [XmlArray("ports")]
          [XmlArrayItem("net-qualified-port-name")]
          [GaldaLor.Ontapi.Validate.Required]
          public string[] Ports { get { return this.PortsField; } set { this.PortsField = value; } } // element@END
    } // type@Classic

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetPortBroadcastDomainAddPortsResult")]
    public class NetPortBroadcastDomainAddPortsResult : ApiResult
    {
          /// <summary>
          /// The status is kept as a single string. Nothing in this class splits or parses it per
          /// port.
          /// </summary>
          private string PortUpdateStatusCombinedField;
          [XmlElement("port-update-status-combined")]
          [GaldaLor.Ontapi.Validate.Required]
          public string PortUpdateStatusCombined { get { return this.PortUpdateStatusCombinedField; } set { this.PortUpdateStatusCombinedField = value; } } // element@END
    } // type@Classic
} // ns@15183adb0fb848f5a14a59382a3e9004
