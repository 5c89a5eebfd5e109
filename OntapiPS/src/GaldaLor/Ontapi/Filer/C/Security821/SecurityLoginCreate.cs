/*
 * Builds the request for the security-login-create call, which XmlSerializer writes as a
 * security-login-create root with one child element per set property.
 * NaApi<SecurityLoginCreateResult> links the request to its result type. Every option is a
 * reference-type field behind a pass-through property, so a null value simply drops its element
 * and no Specified flags are needed. Application, AuthenticationMethod, RoleName, UserName and
 * Vserver are marked Required, while Comment, Password and Snmpv3LoginInfo are not.
 */
namespace GaldaLor.Ontapi.Filer.C.Security821
{
    using GaldaLor;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <include file="Security/xDoc/821/security-login-create.xml" path="galdalor/*" />
    [System.Xml.Serialization.XmlRootAttribute("security-login-create")]
    public class SecurityLoginCreate : NaApi<SecurityLoginCreateResult> {
        
        /// <summary>
        /// Written as the application element. It is marked Required on the property, but nothing
        /// in the setter enforces that, so null here just omits the element.
        /// </summary>
        private string ApplicationField;
        
        private string AuthenticationMethodField;
        
        private string CommentField;
        
        /// <summary>
        /// Optional. The string is stored and written as given in the password element, with no
        /// change, and null leaves the element out.
        /// </summary>
        private string PasswordField;
        
        private string RoleNameField;
        
        /// <summary>
        /// Serialized as a nested snmpv3-login-info element, whose children come from the
        /// Snmpv3LoginInfo type's own XML mapping.
        /// </summary>
        private DataONTAP.C.Types.Security.Snmpv3LoginInfo Snmpv3LoginInfoField;
        
        /// <summary>
        /// Written as user-name. Together with vserver, it names the login being created.
        /// </summary>
        private string UserNameField;
        
        private string VserverField;
        
        /// <include file="Security/xDoc/821/security-login-create.xml" path="galdalor/element[@name='application']/*" />
        [System.Xml.Serialization.XmlElementAttribute("application")]
        [Required()]
        public string Application {
            get {
                return this.ApplicationField;
            }
            set {
                this.ApplicationField = value;
            }
        }
        
        /// <include file="Security/xDoc/821/security-login-create.xml" path="galdalor/element[@name='authentication-method']/*" />
        [System.Xml.Serialization.XmlElementAttribute("authentication-method")]
        [Required()]
        public string AuthenticationMethod {
            get {
                return this.AuthenticationMethodField;
            }
            set {
                this.AuthenticationMethodField = value;
            }
        }
        
        /// <include file="Security/xDoc/821/security-login-create.xml" path="galdalor/element[@name='comment']/*" />
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            // An empty string is not the same as null here. XmlSerializer writes an empty comment
            // element for an empty string and no element at all for null.
            set {
                this.CommentField = value;
            }
        }
        
        /// <include file="Security/xDoc/821/security-login-create.xml" path="galdalor/element[@name='password']/*" />
        [System.Xml.Serialization.XmlElementAttribute("password")]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                // No trimming or checking happens in the setter. Any value, including an empty
                // string, goes straight into the XML.
                this.PasswordField = value;
            }
        }
        
        /// <include file="Security/xDoc/821/security-login-create.xml" path="galdalor/element[@name='role-name']/*" />
        [System.Xml.Serialization.XmlElementAttribute("role-name")]
        [Required()]
        public string RoleName {
            get {
                return this.RoleNameField;
            }
            set {
                this.RoleNameField = value;
            }
        }
        
        /// <include file="Security/xDoc/821/security-login-create.xml" path="galdalor/element[@name='snmpv3-login-info']/*" />
        [System.Xml.Serialization.XmlElementAttribute("snmpv3-login-info")]
        public DataONTAP.C.Types.Security.Snmpv3LoginInfo Snmpv3LoginInfo {
            get {
                return this.Snmpv3LoginInfoField;
            }
            set {
                this.Snmpv3LoginInfoField = value;
            }
        }
        
        /// <include file="Security/xDoc/821/security-login-create.xml" path="galdalor/element[@name='user-name']/*" />
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        [Required()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        /// <include file="Security/xDoc/821/security-login-create.xml" path="galdalor/element[@name='vserver']/*" />
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            // Like the other required strings, the Vserver setter stores the value unchanged, and
            // a null value removes the vserver element from the request.
            set {
                this.VserverField = value;
            }
        }
    }
}
