/*
 * Describes a security-login-get request that identifies one login by four required strings:
 * application, authentication-method, user-name and vserver. An optional DesiredAttributes array
 * of SecurityLoginAccountInfo is written as desired-attributes with security-login-account-info
 * children, and is omitted when null. Every property only stores and returns its backing field.
 * The response type is SecurityLoginGetResult.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security821
{
    [XmlRoot("security-login-get")]
    public class SecurityLoginGet : NaApi<SecurityLoginGetResult>
    {
        
        private string ApplicationField;
        
        private string AuthenticationMethodField;
        
        /// <summary>
        /// This is the only field here that does not back a Required property, so it can stay null.
        /// </summary>
        private SecurityLoginAccountInfo[] DesiredAttributesField;
        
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
        /// The wrapper and item names differ: desired-attributes holds security-login-account-info
        /// children, so each array entry becomes one child element. Two entries produce two
        /// children under a single desired-attributes element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-account-info")]
        public SecurityLoginAccountInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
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
