/*
 * Describes a request serialized as a security-login-delete element with four string children:
 * application, authentication-method, user-name and vserver. All four properties are tagged
 * Required, and each one simply stores and returns its backing field, so nothing is checked or
 * changed on assignment. The class derives from NaApi with SecurityLoginDeleteResult as its type
 * argument, which pairs the request with its empty response type.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security821
{
    /// <summary>
    /// The element names come from the XmlElement attributes rather than the property names, so
    /// renaming a property in C# leaves the XML unchanged.
    /// </summary>
    [XmlRoot("security-login-delete")]
    public class SecurityLoginDelete : NaApi<SecurityLoginDeleteResult>
    {
        
        private string ApplicationField;
        
        private string AuthenticationMethodField;
        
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
