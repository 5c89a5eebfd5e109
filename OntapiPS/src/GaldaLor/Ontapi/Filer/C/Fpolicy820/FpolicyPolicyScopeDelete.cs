/*
 * Request object for deleting a policy scope. It serializes to an fpolicy-policy-scope-delete root
 * carrying a single policy-name element, and NaApi ties it to FpolicyPolicyScopeDeleteResult as
 * its reply type.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    /// <summary>
    /// Deletes an existing fpolicy policy scope
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-scope-delete")]
    public class FpolicyPolicyScopeDelete : NaApi<FpolicyPolicyScopeDeleteResult> {
        
        private string PolicyNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
}
