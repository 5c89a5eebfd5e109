using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.ActiveDirectory821 {
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// The active-directory-account-delete API deletes the Active Directory machine account being employed by  the SVM to host CIFS
    /// sessions to Active Directory.
    /// </summary>
    [XmlRoot("active-directory-account-delete")]
    public class ActiveDirectoryAccountDelete : NaApi<ActiveDirectoryAccountDeleteResult> {
        /// <summary>
        /// Both credentials are optional here and have no Required attribute; null values are
        /// simply not serialized.
        /// </summary>
        private string AdminPasswordField;

        private string AdminUsernameField;

        /// <summary>
        /// Optionally specifies the administrator password
        /// required for deleting an Active Directory account. The maximum permissible length of this password is 256
        /// characters.
        /// <br />
        /// NOTE: This password most likely will be different than the username/password specified
        /// when creating the Active Directory account.
        ///
        /// </summary>
        [XmlElement("admin-password")]
        public string AdminPassword {
            get {
                return this.AdminPasswordField;
            }
            set {
                this.AdminPasswordField = value;
            }
        }

        /// <summary>
        /// Optionally specifies the administrator user name required
        /// for deleting an Active Directory account. The maximum permissible
        /// length of this username is 64 characters.  This will most likely be
        /// someone besides the original creator of the Active Directory account.
        /// </summary>
        [XmlElement("admin-username")]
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
    /// ActiveDirectoryAccountDeleteRequest
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ActiveDirectory821.ActiveDirectoryAccountDeleteResult")]
    public class ActiveDirectoryAccountDeleteResult : ApiResult {
    }
}
