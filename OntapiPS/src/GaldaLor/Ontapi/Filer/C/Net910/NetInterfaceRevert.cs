/*
 * Describes the request for reverting a network interface: XmlSerializer writes it as
 * net-interface-revert with interface-name and vserver children, and the NaApi generic argument
 * names NetInterfaceRevertResult as its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
/// <summary>
/// Reverts one named interface within the given vserver. Both values are required.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("net-interface-revert")]
public class NetInterfaceRevert : NaApi<NetInterfaceRevertResult> {
    
    /// <summary>
    /// Both fields start null until assigned, and the Required attribute on each property marks
    /// them as needing a value.
    /// </summary>
    private string InterfaceNameField;
    
    private string VserverField;
    
    [System.Xml.Serialization.XmlElement("interface-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string InterfaceName {
        get {
            return this.InterfaceNameField;
        }
        set {
            this.InterfaceNameField = value;
        }
    }
    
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
