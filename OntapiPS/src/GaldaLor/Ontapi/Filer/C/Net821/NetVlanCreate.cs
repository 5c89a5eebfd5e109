/*
 * Wraps the net-vlan-create request, whose only content is a required VlanInfo object serialized
 * as a single vlan-info element. The reply type is NetVlanCreateResult. A null VlanInfo leaves
 * vlan-info out entirely.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-vlan-create")]
    public class NetVlanCreate : NaApi<NetVlanCreateResult> {
        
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
