/*
 * Request that names a node, an fpolicy policy and a server, and writes each as a child element of
 * an fpolicy-server-connect root. FpolicyServerConnectResult is its reply type.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    /// <summary>
    /// Connects the specified server on the specified node
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-server-connect")]
    public class FpolicyServerConnect : NaApi<FpolicyServerConnectResult> {
        
        private string NodeField;
        
        private string PolicyNameField;
        
        private string ServerField;
        
        /// <summary>
        /// All three members carry the Required attribute and none has a Specified flag. Each is
        /// written whenever it is non-null and quietly left out when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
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
        /// Server is a plain string, and nothing in this class checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("server")]
        [Ontapi.Validate.Required()]
        public string Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
            }
        }
    }
}
