/*
 * Describes the net-interface-delete request, which has two Required elements, interface-name and
 * vserver. Its result type declares no members, so a reply fills nothing beyond what the ApiResult
 * base handles.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-interface-delete")]
    public class NetInterfaceDelete : NaApi<NetInterfaceDeleteResult> {
        
        private string InterfaceNameField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [Required]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members of its own; only its root element name and namespace distinguish it from
    /// the other result types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetInterfaceDeleteResult")]
    public class NetInterfaceDeleteResult : ApiResult {
    }
}
