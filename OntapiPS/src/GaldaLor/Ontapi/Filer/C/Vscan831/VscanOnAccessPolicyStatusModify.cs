/*
 * Builds the vscan-on-access-policy-status-modify request, pairing a policy-name string with a
 * policy-status flag, both marked Required. It names VscanOnAccessPolicyStatusModifyResult as its
 * reply through NaApi.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vscan-on-access-policy-status-modify")]
    public class VscanOnAccessPolicyStatusModify : NaApi<VscanOnAccessPolicyStatusModifyResult> {
        
        private string policyNameField;
        
        private System.Nullable<bool> policyStatusField;
        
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
        
        /// <summary>
        /// A bool? with no Specified companion, so unlike the optional flags elsewhere there is no
        /// switch here for leaving policy-status out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> PolicyStatus {
            get {
                return this.policyStatusField;
            }
            set {
                this.policyStatusField = value;
            }
        }
    }
}
