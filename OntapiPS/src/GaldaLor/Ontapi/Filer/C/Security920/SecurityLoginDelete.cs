/*
 * Builds the security-login-delete request, which names one local login account by four strings:
 * application, authentication method, user name and vserver. All four are marked required, and the
 * reply type SecurityLoginDeleteResult declares no members. SecurityLoginDeleteIter selects
 * accounts through a query array and can ask for success and failure lists. This request instead
 * names exactly one account and gets back no per-account report.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Deletes a specified local login account.
    ///</summary>
    [XmlRoot("security-login-delete")]
    public class SecurityLoginDelete : NaApi<SecurityLoginDeleteResult>
    {
        /// <summary>
        /// Written as the application element. None of the four members is a value type, so none
        /// needs a Specified flag.
        /// </summary>
        private string ApplicationField;
        
        /// <summary>
        /// Sent as authentication-method exactly as given, with no check against a fixed set of
        /// values here.
        /// </summary>
        private string AuthenticationMethodField;
        
        /// <summary>
        /// Null leaves user-name out of the request, because XmlSerializer omits null strings by
        /// default. The required marking is what flags the gap.
        /// </summary>
        private string UserNameField;
        
        /// <summary>
        /// Same handling as the other three fields: a string written verbatim under its own element
        /// name.
        /// </summary>
        private string VserverField;
        
        /// <summary>
        /// Gets or sets Application
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets AuthenticationMethod
        /// </summary>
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
        /// Gets or sets UserName
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets Vserver
        /// </summary>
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
