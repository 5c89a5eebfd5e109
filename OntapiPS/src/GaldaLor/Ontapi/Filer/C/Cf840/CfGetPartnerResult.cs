/*
 * Holds the cf-get-partner reply: a single required partner string read from the partner element.
 * Partner stays null if the reply lacks that element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf840.CfGetPartnerResult")]
    public class CfGetPartnerResult : ApiResult {
        
        private string partnerField;
        
        [System.Xml.Serialization.XmlElementAttribute("partner")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
    }
}
