/*
 * Builds the net-ndp-default-router-get request, typed to NetNdpDefaultRouterGetResult. Four
 * strings, ipspace, node, port and router-addr, are marked Required, and desired-attributes is an
 * optional list of net-ndp-default-router-info items.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("net-ndp-default-router-get")]
public class NetNdpDefaultRouterGet : NaApi<NetNdpDefaultRouterGetResult> {
    
    private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributesField;
    
    private string IpspaceField;
    
    private string NodeField;
    
    private string PortField;
    
    private string RouterAddrField;
    
    /// <summary>
    /// Left null, DesiredAttributes writes no desired-attributes element. An empty array writes an
    /// empty wrapper, which is a different request on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlArray("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItem("net-ndp-default-router-info")]
    public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("ipspace")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Ipspace {
        get {
            return this.IpspaceField;
        }
        set {
            this.IpspaceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("node")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Node {
        get {
            return this.NodeField;
        }
        set {
            this.NodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("port")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Port {
        get {
            return this.PortField;
        }
        set {
            this.PortField = value;
        }
    }
    
    /// <summary>
    /// RouterAddr is sent as the raw string given; nothing in the setter parses or checks it as an
    /// address.
    /// </summary>
    [System.Xml.Serialization.XmlElement("router-addr")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string RouterAddr {
        get {
            return this.RouterAddrField;
        }
        set {
            this.RouterAddrField = value;
        }
    }
}

}
