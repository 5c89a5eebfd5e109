/*
 * Wraps the net-vlan-delete request in the same single-element shape as the create request: one
 * required VlanInfo written as vlan-info, and omitted while it is null. The reply is
 * NetVlanDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-vlan-delete")]
    public class NetVlanDelete : NaApi<NetVlanDeleteResult> {
        
        private VlanInfo VlanInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("vlan-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public VlanInfo VlanInfo {
            get {
                return this.VlanInfoField;
            }
            set {
                this.VlanInfoField = value;
            }
        }
    }
}
