/*
 * Describes the cf-get-partner request, which sends one required node name as a node element and
 * expects a CfGetPartnerResult reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cf-get-partner")]
    public class CfGetPartner : NaApi<CfGetPartnerResult> {
        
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
