using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.ActiveDirectory821 {
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// The active-directory-account-modify can be used to reset the secret
    /// password stored on the SVM and on the Active Directory storage associated with the SVM.
    /// The SVM password is also kept for automatic periodic updates. The account password details can
    /// also be changed by specifying the new account administrator details in the API.
    /// </summary>
    [XmlRoot("active-directory-account-modify")]
    public class ActiveDirectoryAccountModify : NaApi<ActiveDirectoryAccountModifyResult> {
        /// <summary>
        /// All fields are optional; an empty request sends only the root element.
        /// </summary>
        private string AdminPasswordField;

        private string AdminUsernameField;

        private string DomainField;

        private bool? ForceAccountOverwriteField;

        [XmlIgnore]
        public bool ForceAccountOverwriteSpecified;

        /// <summary>
        /// Optionally specifies the administrator password required
        /// for changing the Active Directory account. The maximum permissible length of this password is 256
        /// characters.
        /// </summary>
        [XmlElement("admin-password")]
        public string AdminPassword {
            get {
                return this.AdminPasswordField;
            }
            set {
                // Per the doc, the password is limited to 256 characters and the username to 64.
                this.AdminPasswordField = value;
            }
        }

        /// <summary>
        /// Optionally specifies the administrator user name required
        /// for changing an Active Directory account. The maximum permissible length of this username is 64
        /// characters.
        /// </summary>
        [XmlElement("admin-username")]
        public string AdminUsername {
            get {
                return this.AdminUsernameField;
            }
            set {
                this.AdminUsernameField = value;
            }
        }

        /// <summary>
        /// Optionally specifies the SVM&apos;s Active Directory domain against
        /// which the administrator credentials must be validated. The domain must be resolvable by this local SVM.
        /// The domain name is the fully qualified domain name. For example,
        /// the fullname of the Active Directory named EXAMPLE would be example.com. Note: There
        /// is no domain migration supported by this API.
        /// </summary>
        [XmlElement("domain")]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                // The domain is used only to validate the credentials; per the doc it cannot move
                // the account to another domain.
                this.DomainField = value;
            }
        }

        /// <summary>
        /// This is an optional field. If given "false" then the API aborts in the
        /// case when the password stored on the SVM is not present. If given "true", then the API sets a new password for
        /// the SVM, without taking into account the usage of password stored on the SVM. The
        /// default value for this field is "false".
        /// </summary>
        [XmlElement("force-account-overwrite")]
        public bool? ForceAccountOverwrite {
            get {
                return this.ForceAccountOverwriteField;
            }
            set {
                this.ForceAccountOverwriteField = value;
                // Null clears the flag, leaving the server default of false, which aborts when no
                // stored password exists.
                this.ForceAccountOverwriteSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// Result structure corresponding to
    /// ActiveDirectoryAccountModifyRequest
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ActiveDirectory821.ActiveDirectoryAccountModifyResult")]
    public class ActiveDirectoryAccountModifyResult : ApiResult {
    }
}
