/*
 * Maps an ipspace lookup reply as three string lists, each in its own wrapper element:
 * broadcast-domains of broadcast-domain-name, ports of net-qualified-port-name, and vservers of
 * vserver-name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetIpspacesGetResult")]
public class NetIpspacesGetResult : ApiResult {
    
    private string[] BroadcastDomainsField;
    
    private string[] PortsField;
    
    private string[] VserversField;
    
    [System.Xml.Serialization.XmlArray("broadcast-domains")]
    [System.Xml.Serialization.XmlArrayItem("broadcast-domain-name")]
    public string[] BroadcastDomains {
        get {
            return this.BroadcastDomainsField;
        }
        set {
            this.BroadcastDomainsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArray("ports")]
    [System.Xml.Serialization.XmlArrayItem("net-qualified-port-name")]
    public string[] Ports {
        get {
            return this.PortsField;
        }
        set {
            this.PortsField = value;
        }
    }
    
    /// <summary>
    /// Only Vservers is marked Required. When a wrapper element is absent from the reply its array
    /// stays null, while an empty wrapper yields an empty array, so the two cases differ for
    /// callers.
    /// </summary>
    [System.Xml.Serialization.XmlArray("vservers")]
    [System.Xml.Serialization.XmlArrayItem("vserver-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string[] Vservers {
        get {
            return this.VserversField;
        }
        set {
            this.VserversField = value;
        }
    }
}

}
