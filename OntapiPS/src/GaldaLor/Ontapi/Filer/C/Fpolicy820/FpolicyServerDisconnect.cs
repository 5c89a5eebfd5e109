/*
 * Request that names a node, an fpolicy policy and a server under an fpolicy-server-disconnect
 * root, paired through NaApi with FpolicyServerDisconnectResult. It has the same three-field
 * layout as the connect request.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    /// <summary>
    /// Disconnects the specified server on the specified node
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-server-disconnect")]
    public class FpolicyServerDisconnect : NaApi<FpolicyServerDisconnectResult> {
        
        private string NodeField;
        
        private string PolicyNameField;
        
        private string ServerField;
        
        /// <summary>
        /// Node, policy name and server are each marked Required. The setters store null without
        /// complaint, and the serializer then omits that element.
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
        /// Server is free text; no parsing or format check happens here.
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
