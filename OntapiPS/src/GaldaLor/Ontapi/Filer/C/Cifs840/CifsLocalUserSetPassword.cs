using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    /// <summary>
    /// cifs-local-user-set-password - Request Class
    /// <para>
    /// <a href="NaElement.html">NaElement</a>
    /// <a href="NaServer.html">NaFiler</a>
    /// </para>
    /// </summary>
    [XmlRootAttribute("cifs-local-user-set-password")]
    public class CifsLocalUserSetPassword : NaApi<CifsLocalUserSetPasswordResult> {
        /// <summary>
        /// The account whose password is set; marked Required.
        /// </summary>
        private string UserNameField;
        
        /// <summary>
        /// The new password, sent as plain element text; marked Required.
        /// </summary>
        private string UserPasswordField;

        /// <summary>
        /// <para>The user-name field of the CifsLocalUserSetPassword.</para>
        /// </summary>
        /// <param name="user_name">User name.</param>
        [XmlElementAttribute("user-name")]
        [Required()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }

        /// <summary>
        /// <para>The user-password field of the CifsLocalUserSetPassword.</para>
        /// </summary>
        /// <param name="user_password">User password.</param>
        [XmlElementAttribute("user-password")]
        [Required()]
        public string UserPassword {
            get {
                return this.UserPasswordField;
            }
            set {
                this.UserPasswordField = value;
            }
        }

    }

    /// <summary>
    /// cifs-local-user-set-password - Response Class
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsLocalUserSetPasswordResult")]
    public class CifsLocalUserSetPasswordResult : ApiResult {
    }
}
