/*
 * Request that sets one policy's required flag, serialized as an fpolicy-set-required root with
 * policy-name and required elements and answered by FpolicySetRequiredResult.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    /// <summary>
    /// Sets the required flag on a policy
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-set-required")]
    public class FpolicySetRequired : NaApi<FpolicySetRequiredResult> {
        
        private string PolicyNameField;
        
        private System.Nullable<bool> RequiredField;
        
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
        
        /// <summary>
        /// Unlike the optional flags in other requests, this has no Specified companion and is
        /// marked Required. Assign true or false here, since a null value carries no flag to
        /// suppress the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("required")]
        [Ontapi.Validate.Required()]
        public System.Nullable<bool> Required {
            get {
                return this.RequiredField;
            }
            set {
                this.RequiredField = value;
            }
        }
    }
}
