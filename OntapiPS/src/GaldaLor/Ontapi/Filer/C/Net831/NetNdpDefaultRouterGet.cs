/*
 * Defines the get request for one NDP default router and the result that returns its records. The
 * request names the router by ipspace, node, port and router address, and all four are marked
 * Required. DesiredAttributes is the only optional input. It uses the same NetNdpDefaultRouterInfo
 * type that the result returns, and XmlSerializer leaves the element out when it is null.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    [XmlRoot("net-ndp-default-router-get")]
    public class NetNdpDefaultRouterGet : NaApi<NetNdpDefaultRouterGetResult>
    {
          private NetNdpDefaultRouterInfo[] DesiredAttributesField;
          /// <summary>
          /// Each array entry is written as a net-ndp-default-router-info child inside the
          /// desired-attributes wrapper. For example, one entry gives
          /// &lt;desired-attributes&gt;&lt;net-ndp-default-router-info&gt;…&lt;/net-ndp-default-router-info&gt;&lt;/desired-attributes&gt;.
          /// </summary>
          [XmlArray("desired-attributes")]
          [XmlArrayItem("net-ndp-default-router-info")]
          public NetNdpDefaultRouterInfo[] DesiredAttributes { get { return this.DesiredAttributesField; } set { this.DesiredAttributesField = value; } } // element@END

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

          private string RouterAddrField;
          [XmlElement("router-addr")]
          [GaldaLor.Ontapi.Validate.Required]
          public string RouterAddr { get { return this.RouterAddrField; } set { this.RouterAddrField = value; } } // element@END
    } // type@Classic

    /// <summary>
    /// The namespace is the class's full name, so this "results" root has a qualified name that
    /// differs from every other result type sharing that element name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetNdpDefaultRouterGetResult")]
    public class NetNdpDefaultRouterGetResult : ApiResult
    {
          /// <summary>
          /// The property is marked Required, but deserialization alone does not enforce that: a
          /// reply without attributes leaves this property null.
          /// </summary>
          private NetNdpDefaultRouterInfo[] AttributesField;
          [XmlArray("attributes")]
          [XmlArrayItem("net-ndp-default-router-info")]
          [GaldaLor.Ontapi.Validate.Required]
          public NetNdpDefaultRouterInfo[] Attributes { get { return this.AttributesField; } set { this.AttributesField = value; } } // element@END
    } // type@Classic
} // ns@15183adb0fb848f5a14a59382a3e9004
