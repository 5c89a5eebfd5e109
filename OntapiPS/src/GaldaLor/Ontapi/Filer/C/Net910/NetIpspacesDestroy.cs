/*
 * Request that serializes to net-ipspaces-destroy with one ipspace child. Its reply type,
 * NetIpspacesDestroyResult, carries no data, so success is all a caller learns.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
/// <summary>
/// Removes the IP space with the given name.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("net-ipspaces-destroy")]
public class NetIpspacesDestroy : NaApi<NetIpspacesDestroyResult> {
    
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
