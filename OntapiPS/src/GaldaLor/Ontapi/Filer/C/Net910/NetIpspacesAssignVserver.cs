/*
 * Request object that XmlSerializer writes as a net-ipspaces-assign-vserver element with ipspace
 * and vserver children. Its NaApi type argument ties the reply to NetIpspacesAssignVserverResult,
 * which has no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
/// <summary>
/// Assigns the named vserver to the named IP space. Both values are required.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("net-ipspaces-assign-vserver")]
public class NetIpspacesAssignVserver : NaApi<NetIpspacesAssignVserverResult> {
    
    private string IpspaceField;
    
    private string VserverField;
    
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
    
    /// <summary>
    /// The setters do not check either value, so a null string here is simply left out when
    /// serialized.
    /// </summary>
    [System.Xml.Serialization.XmlElement("vserver")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Vserver {
        get {
            return this.VserverField;
        }
        set {
            this.VserverField = value;
        }
    }
}

}
