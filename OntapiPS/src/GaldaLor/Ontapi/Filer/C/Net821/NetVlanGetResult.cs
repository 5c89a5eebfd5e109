/*
 * Holds a net-vlan-get reply whose Attributes array, declared required, is read from vlan-info
 * items under an attributes wrapper. The results root uses a namespace equal to this type's full
 * name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetVlanGetResult")]
    public class NetVlanGetResult : ApiResult {
        
        private VlanInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vlan-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public VlanInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
