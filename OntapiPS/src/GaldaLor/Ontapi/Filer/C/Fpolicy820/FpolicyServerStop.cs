/*
 * Request that names an fpolicy policy and a server IP under an fpolicy-server-stop root, with
 * FpolicyServerStopResult as the reply type. Unlike connect and disconnect, it carries no node.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    /// <summary>
    /// Stops the specified fpolicy server on the specified fpolicy policy
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-server-stop")]
    public class FpolicyServerStop : NaApi<FpolicyServerStopResult> {
        
        private string PolicyNameField;
        
        private string ServerIpField;
        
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
        /// server-ip is sent as a plain string, and nothing here checks its format. Like
        /// policy-name, it is marked Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("server-ip")]
        [Ontapi.Validate.Required()]
        public string ServerIp {
            get {
                return this.ServerIpField;
            }
            set {
                this.ServerIpField = value;
            }
        }
    }
}
