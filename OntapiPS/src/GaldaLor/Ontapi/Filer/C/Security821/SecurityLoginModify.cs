/*
 * Describes a security-login-modify request identified by application, authentication-method,
 * user-name and vserver, and carrying a role-name and a comment. All six are strings that pass
 * straight through to their backing fields, and five of them are tagged Required. A null Comment
 * is left out of the serialized XML. The request is paired with the empty
 * SecurityLoginModifyResult.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security821
{
    [XmlRoot("security-login-modify")]
    public class SecurityLoginModify : NaApi<SecurityLoginModifyResult>
    {
        
        private string ApplicationField;
        
        private string AuthenticationMethodField;
        
        private string CommentField;
        
        private string RoleNameField;
        
        private string UserNameField;
        
        private string VserverField;

        [XmlElement("application")]
        [Required()]
        public string Application
        {
            get
            {
                return this.ApplicationField;
            }
            set
            {
                this.ApplicationField = value;
            }
        }
        
        [XmlElement("authentication-method")]
        [Required()]
        public string AuthenticationMethod
        {
            get
            {
                return this.AuthenticationMethodField;
            }
            set
            {
                this.AuthenticationMethodField = value;
            }
        }
        
        /// <summary>
        /// Comment is the only property here without Required, so it can stay null, in which case
        /// no comment element is written.
        /// </summary>
        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// RoleName is tagged Required alongside the four identifying values. It is the one
        /// required field that is not also present on SecurityLoginDelete.
        /// </summary>
        [XmlElement("role-name")]
        [Required()]
        public string RoleName
        {
            get
            {
                return this.RoleNameField;
            }
            set
            {
                this.RoleNameField = value;
            }
        }
        
        [XmlElement("user-name")]
        [Required()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
        
        [XmlElement("vserver")]
        [Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
}
