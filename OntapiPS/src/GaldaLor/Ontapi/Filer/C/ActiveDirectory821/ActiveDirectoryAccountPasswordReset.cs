using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.ActiveDirectory821 {
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// The active-directory-account-password-reset API changes the respective current active account password of the SVM.
    /// <br />
    /// The API saves the new password as the primary password..
    /// </summary>
    [XmlRoot("active-directory-account-password-reset")]
    public class ActiveDirectoryAccountPasswordReset : NaApi<ActiveDirectoryAccountPasswordResetResult> {
        /// <summary>
        /// Unlike modify, both credentials are Required for a reset.
        /// </summary>
        private string AdminPasswordField;

        private string AdminUsernameField;

        /// <summary>
        /// Specifies the administrator password required for resetting
        /// the SVM&apos;s active account password.
        /// The maximum permissible length of this password is 256
        /// characters.
        /// </summary>
        [XmlElement("admin-password")]
        [Required]
        public string AdminPassword {
            get {
                return this.AdminPasswordField;
            }
            set {
                this.AdminPasswordField = value;
            }
        }

        /// <summary>
        /// Specifies the administrator user name required for
        /// resetting the SVM&apos;s active account password.
        /// The maximum permissible length
        /// of this username is 64 characters.
        /// </summary>
        [XmlElement("admin-username")]
        [Required]
        public string AdminUsername {
            get {
                return this.AdminUsernameField;
            }
            set {
                // Per the doc, the username is limited to 64 characters and the password to 256.
                this.AdminUsernameField = value;
            }
        }
    }

    /// <summary>
    /// Result structure corresponding to
    /// ActiveDirectoryAccountPasswordResetRequest
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ActiveDirectory821.ActiveDirectoryAccountPasswordResetResult")]
    public class ActiveDirectoryAccountPasswordResetResult : ApiResult {
    }
}
