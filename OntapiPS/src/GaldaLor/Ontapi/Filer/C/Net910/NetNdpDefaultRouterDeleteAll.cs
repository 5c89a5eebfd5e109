/*
 * Builds the net-ndp-default-router-delete-all request, typed to
 * NetNdpDefaultRouterDeleteAllResult. Its single required ipspace string is written as the ipspace
 * element and omitted when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("net-ndp-default-router-delete-all")]
public class NetNdpDefaultRouterDeleteAll : NaApi<NetNdpDefaultRouterDeleteAllResult> {
    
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
