/*
 * Maps the iscsi-initiator-get-auth call. The request names one initiator, and the reply returns
 * that initiator's authentication type, CHAP policy and user names. No passwords appear among the
 * reply's members, although the add and modify requests accept them.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-get-auth")]
    public class IscsiInitiatorGetAuth : NaApi<IscsiInitiatorGetAuthResult> {
        
        private string InitiatorField;
        
        /// <summary>
        /// Marked Required, and serialized as the initiator element with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInitiatorGetAuthResult")]
    public class IscsiInitiatorGetAuthResult : ApiResult {
        
        /// <summary>
        /// Each of the four reply strings stays null when its element is missing from the reply.
        /// Only AuthType is marked Required.
        /// </summary>
        private string AuthChapPolicyField;
        
        private string AuthTypeField;
        
        private string OutboundUserNameField;
        
        private string UserNameField;
        
        /// <summary>
        /// AuthChapPolicy is read from auth-chap-policy. The request types in this namespace have
        /// no member of that name, so it appears only in replies.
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
        /// Marked Required. This is a free string with no set of allowed values in this code.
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
        
        /// <summary>
        /// The outbound and inbound user names are read independently, and either may be null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("outbound-user-name")]
        public string OutboundUserName {
            get {
                return this.OutboundUserNameField;
            }
            set {
                this.OutboundUserNameField = value;
            }
        }
        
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
