/*
 * Builds the vscan-on-access-policy-delete request, which sends only a policy-name element marked
 * Required. It names VscanOnAccessPolicyDeleteResult as its reply through the NaApi base.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vscan-on-access-policy-delete")]
    public class VscanOnAccessPolicyDelete : NaApi<VscanOnAccessPolicyDeleteResult> {
        
        private string policyNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
            }
        }
    }
}
