/*
 * Request that replaces a policy's secondary servers, serialized as an
 * fpolicy-set-secondary-servers root and answered by FpolicySetSecondaryServersResult. It reuses
 * the SecondaryServerInfo element type found in the policy-options request.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    /// <summary>
    /// Sets the specified secondary servers for a policy
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-set-secondary-servers")]
    public class FpolicySetSecondaryServers : NaApi<FpolicySetSecondaryServersResult> {
        
        private string PolicyNameField;
        
        private DataONTAP.C.Types.Fpolicy.SecondaryServerInfo[] SecondaryServersField;
        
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
        /// Marked Required here, unlike the optional list on FpolicySetPolicyOptions. Each
        /// SecondaryServerInfo becomes one secondary-server-info child in array order, and an empty
        /// array still writes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("secondary-servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("secondary-server-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Fpolicy.SecondaryServerInfo[] SecondaryServers {
            get {
                return this.SecondaryServersField;
            }
            set {
                this.SecondaryServersField = value;
            }
        }
    }
}
