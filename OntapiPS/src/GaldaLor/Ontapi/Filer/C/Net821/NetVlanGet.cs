/*
 * Forms a net-vlan-get request with two required strings, InterfaceName and Node, and an optional
 * DesiredAttributes list of vlan-info items. The reply type is NetVlanGetResult. No member uses a
 * Specified flag, so each element is written only while its value is not null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-vlan-get")]
    public class NetVlanGet : NaApi<NetVlanGetResult> {
        
        private VlanInfo[] DesiredAttributesField;
        
        private string InterfaceNameField;
        
        private string NodeField;
        
        /// <summary>
        /// A null array leaves desired-attributes out of the request; an empty array writes the
        /// wrapper with no vlan-info items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vlan-info")]
        public VlanInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
}
