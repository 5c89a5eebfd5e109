/*
 * Request for the volume lists of one policy, serialized as an fpolicy-volume-list-info root
 * holding only policy-name and answered by FpolicyVolumeListInfoResult.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    /// <summary>
    /// Show the list of volumes on which a policy is enabled
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-volume-list-info")]
    public class FpolicyVolumeListInfo : NaApi<FpolicyVolumeListInfoResult> {
        
        private string PolicyNameField;
        
        /// <summary>
        /// The sole input, marked Required; the setter stores whatever it receives.
        /// </summary>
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
