/*
 * Describes the iscsi-initiator-set-default-auth call as a request holding default authentication
 * settings and a reply with no members of its own. The members are the same as in the add-auth
 * request minus Initiator: AuthType is marked Required, and the user names, passwords and radius
 * are optional. Radius uses a setter-maintained Specified flag so that null is omitted while false
 * is still sent.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-set-default-auth")]
    public class IscsiInitiatorSetDefaultAuth : NaApi<IscsiInitiatorSetDefaultAuthResult> {
        
        private string AuthTypeField;
        
        private string OutboundPasswordField;
        
        private string OutboundUserNameField;
        
        private string PasswordField;
        
        private bool? RadiusField;
        
        /// <summary>
        /// XmlSerializer consults this public flag, by its name, before writing radius, and
        /// XmlIgnore hides the flag itself. The flag follows the Radius setter only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RadiusSpecified;
        
        private string UserNameField;
        
        /// <summary>
        /// Marked Required, and a free string with no list of allowed values in this code.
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
        /// The outbound password and user name are optional and independent, and each is dropped
        /// from the XML when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("outbound-password")]
        public string OutboundPassword {
            get {
                return this.OutboundPasswordField;
            }
            set {
                this.OutboundPasswordField = value;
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
        /// When non-null, this is written as a plain password element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("password")]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("radius")]
        public bool? Radius {
            get {
                return this.RadiusField;
            }
            set {
                this.RadiusField = value;
                // Example: Radius = true sets the flag and writes <radius>true</radius>. Radius =
                // null clears the flag, and the element is omitted.
                this.RadiusSpecified = (value.HasValue? true : false);
            }
        }
        
        /// <summary>
        /// A null user name omits the element. No pairing with Password is checked here.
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
    
    /// <summary>
    /// The reply adds nothing to ApiResult. Its results root uses a namespace equal to this class's
    /// full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInitiatorSetDefaultAuthResult")]
    public class IscsiInitiatorSetDefaultAuthResult : ApiResult {
    }
}
