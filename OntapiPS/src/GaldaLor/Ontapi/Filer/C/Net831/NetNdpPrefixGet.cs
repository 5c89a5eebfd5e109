/*
 * Defines the get request for one NDP prefix and the result that returns its records. The request
 * names the prefix by ipspace, node, port and prefix, and all four are marked Required. The
 * optional DesiredAttributes array uses the same NetNdpPrefixInfo type that the result's
 * Attributes holds.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    [XmlRoot("net-ndp-prefix-get")]
    public class NetNdpPrefixGet : NaApi<NetNdpPrefixGetResult>
    {
          /// <summary>
          /// Entries are written as net-ndp-prefix-info children of desired-attributes. A null
          /// array writes no element.
          /// </summary>
          private NetNdpPrefixInfo[] DesiredAttributesField;
          [XmlArray("desired-attributes")]
          [XmlArrayItem("net-ndp-prefix-info")]
          public NetNdpPrefixInfo[] DesiredAttributes { get { return this.DesiredAttributesField; } set { this.DesiredAttributesField = value; } } // element@END

          private string IpspaceField;
          [XmlElement("ipspace")]
          [GaldaLor.Ontapi.Validate.Required]
          public string Ipspace { get { return this.IpspaceField; } set { this.IpspaceField = value; } } // element@END

          private string NodeField;
          [XmlElement("node")]
          [GaldaLor.Ontapi.Validate.Required]
          public string Node { get { return this.NodeField; } set { this.NodeField = value; } } // element@END

          private string PortField;
          [XmlElement("port")]
          [GaldaLor.Ontapi.Validate.Required]
          public string Port { get { return this.PortField; } set { this.PortField = value; } } // element@END

          /// <summary>
          /// The prefix is kept as a plain string. Nothing in this class parses or checks its
          /// format.
          /// </summary>
          private string PrefixField;
          [XmlElement("prefix")]
          [GaldaLor.Ontapi.Validate.Required]
          public string Prefix { get { return this.PrefixField; } set { this.PrefixField = value; } } // element@END
    } // type@Classic

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetNdpPrefixGetResult")]
    public class NetNdpPrefixGetResult : ApiResult
    {
          /// <summary>
          /// An absent attributes element deserializes to null, and an empty one deserializes to an
          /// empty array, even though the property is marked Required.
          /// </summary>
          private NetNdpPrefixInfo[] AttributesField;
          [XmlArray("attributes")]
          [XmlArrayItem("net-ndp-prefix-info")]
          [GaldaLor.Ontapi.Validate.Required]
          public NetNdpPrefixInfo[] Attributes { get { return this.AttributesField; } set { this.AttributesField = value; } } // element@END
    } // type@Classic
} // ns@15183adb0fb848f5a14a59382a3e9004
