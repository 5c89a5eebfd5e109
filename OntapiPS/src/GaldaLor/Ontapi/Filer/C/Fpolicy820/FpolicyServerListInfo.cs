/*
 * Request for the server list of one fpolicy policy, serialized as an fpolicy-server-list-info
 * root holding only policy-name and answered by FpolicyServerListInfoResult.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    /// <summary>
    /// Show the list of servers for the specified fpolicy policy
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-server-list-info")]
    public class FpolicyServerListInfo : NaApi<FpolicyServerListInfoResult> {
        
        private string PolicyNameField;
        
        /// <summary>
        /// The only input, marked Required; the setter stores whatever it is given.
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
