/*
 * Describes the cf-force-takeover request, whose only field is a required node name written as a
 * node child element; its reply type is CfForceTakeoverResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cf-force-takeover")]
    public class CfForceTakeover : NaApi<CfForceTakeoverResult> {
        
        private string nodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
    }
}
