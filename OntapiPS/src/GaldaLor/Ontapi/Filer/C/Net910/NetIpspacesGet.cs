/*
 * Serializes to net-ipspaces-get with one ipspace child. The NaApi type argument makes the reply
 * parse into NetIpspacesGetResult, which lists broadcast domains, ports and vservers.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
/// <summary>
/// Reads a single IP space by name.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("net-ipspaces-get")]
public class NetIpspacesGet : NaApi<NetIpspacesGetResult> {
    
    private string IpspaceField;
    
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
}

}
