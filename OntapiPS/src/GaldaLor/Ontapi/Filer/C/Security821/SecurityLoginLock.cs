/*
 * Describes a security-login-lock request with two required strings, user-name and vserver, which
 * are stored and returned unchanged. Unlike the delete, get and modify requests, it carries no
 * application or authentication method. SecurityLoginLockResult is its response type.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security821
{
    [XmlRoot("security-login-lock")]
    public class SecurityLoginLock : NaApi<SecurityLoginLockResult>
    {
        
        private string UserNameField;
        
        private string VserverField;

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
