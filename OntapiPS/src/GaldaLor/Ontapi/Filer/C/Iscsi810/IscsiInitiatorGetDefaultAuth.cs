/*
 * Maps the iscsi-initiator-get-default-auth call. The request declares no members, and the reply
 * has the same four strings as the per-initiator get-auth reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-get-default-auth")]
    public class IscsiInitiatorGetDefaultAuth : NaApi<IscsiInitiatorGetDefaultAuthResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInitiatorGetDefaultAuthResult")]
    public class IscsiInitiatorGetDefaultAuthResult : ApiResult {
        
        /// <summary>
        /// These fields mirror IscsiInitiatorGetAuthResult member for member but are a separate
        /// type, so changes to one are not shared with the other.
        /// </summary>
        private string AuthChapPolicyField;
        
        private string AuthTypeField;
        
        private string OutboundUserNameField;
        
        private string UserNameField;
        
        /// <summary>
        /// The auth-chap-policy element appears only in replies. Null means the element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auth-chap-policy")]
        public string AuthChapPolicy {
            get {
                return this.AuthChapPolicyField;
            }
            set {
                this.AuthChapPolicyField = value;
            }
        }
        
        /// <summary>
        /// Marked Required. AuthType is the one member the declared rules expect in every reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auth-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AuthType {
            get {
                return this.AuthTypeField;
            }
            set {
                this.AuthTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("outbound-user-name")]
        public string OutboundUserName {
            get {
                return this.OutboundUserNameField;
            }
            set {
                this.OutboundUserNameField = value;
            }
        }
        
        /// <summary>
        /// Read from user-name. No password member exists in this reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
}
