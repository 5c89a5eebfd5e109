/*
 * Describes a request serialized as "autosupport-config-get" for one node, and its response type
 * is AutosupportConfigGetResult through the NaApi type argument. NodeName is marked required.
 * DesiredAttributes is an optional single AutosupportConfigInfo written as a "desired-attributes"
 * element, and while it is null XmlSerializer writes no such element.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("autosupport-config-get")]
    public class AutosupportConfigGet : NaApi<AutosupportConfigGetResult> {
        
        private AutosupportConfigInfo DesiredAttributesField;
        
        private string NodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public AutosupportConfigInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
}
