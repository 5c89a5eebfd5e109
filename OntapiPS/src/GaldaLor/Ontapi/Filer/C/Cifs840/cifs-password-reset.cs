using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    /// <summary>
    /// Request to reset the domain password. Both admin fields carry the Required attribute, so
    /// they are meant to be set before the call is sent.
    /// </summary>
    [XmlRoot("cifs-password-reset")]
    public class CifsPasswordReset
        : NaApi<CifsPasswordResetResult>
    {
        /// <summary>
        /// Password for the specified user
        /// </summary>
        private string AdminPasswordField;

        /// <summary>
        /// Name of the user with credentials to create the
        /// machine account
        /// </summary>
        private string AdminUsernameField;

        /// <remarks/>
        [XmlElement("admin-password")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AdminPassword {
            get {
                return this.AdminPasswordField;
            }
            // The password is kept as a plain string and written as a clear-text admin-password
            // element in the request XML.
            set {
                this.AdminPasswordField = value;
            }
        }

        /// <remarks/>
        [XmlElement("admin-username")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AdminUsername {
            get {
                return this.AdminUsernameField;
            }
            // Null here leaves out the admin-username element, and the Required attribute is meant
            // to reject that.
            set {
                this.AdminUsernameField = value;
            }
        }
    }

    /// <summary>
    /// Possible errors:
    /// 13677: ZAPI_ERR_CIFS_DOMAIN_RESET_PASSWORD_UNSUCCESS
    /// Errors resetting the CIFS domain password.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsPasswordResetResult")]
    public class CifsPasswordResetResult
        : ApiResult
    {
    }
}
