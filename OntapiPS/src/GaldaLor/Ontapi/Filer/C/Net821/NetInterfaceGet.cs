/*
 * Describes the net-interface-get request, keyed by a Required interface-name, and its result.
 * DesiredAttributes and the result's Attributes are both NetInterfaceInfo arrays, each written as
 * a wrapper element with net-interface-info children.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-interface-get")]
    public class NetInterfaceGet : NaApi<NetInterfaceGetResult> {
        
        /// <summary>
        /// Null by default; in that case no desired-attributes element is written at all.
        /// </summary>
        private NetInterfaceInfo[] DesiredAttributesField;
        
        private string InterfaceNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info")]
        public NetInterfaceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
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
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetInterfaceGetResult")]
    public class NetInterfaceGetResult : ApiResult {
        
        private NetInterfaceInfo[] AttributesField;
        
        /// <summary>
        /// Attributes is marked Required on a result type, so the marker describes the reply rather
        /// than anything the caller fills in. An absent attributes element still deserializes to
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info")]
        [Required]
        public NetInterfaceInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
