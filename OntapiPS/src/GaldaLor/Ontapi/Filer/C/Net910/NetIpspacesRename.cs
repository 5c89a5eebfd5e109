/*
 * Request that serializes to net-ipspaces-rename, with the current name in ipspace and the target
 * name in new-name. The reply, NetIpspacesRenameResult, carries no data.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
/// <summary>
/// Renames the IP space Ipspace to NewName. Both values are required.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("net-ipspaces-rename")]
public class NetIpspacesRename : NaApi<NetIpspacesRenameResult> {
    
    private string IpspaceField;
    
    private string NewNameField;
    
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
    /// Swapping Ipspace and NewName sends the rename in the wrong direction, because this class
    /// treats both as plain strings and cannot tell them apart.
    /// </summary>
    [System.Xml.Serialization.XmlElement("new-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string NewName {
        get {
            return this.NewNameField;
        }
        set {
            this.NewNameField = value;
        }
    }
}

}
