using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.ActiveDirectory821 {
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    ///
    /// The active-directory-account-create API creates an Active Directory machine account for the
    /// storage system that will represent the SVM for Active Directory.
    /// </summary>
    [XmlRoot("active-directory-account-create")]
    public class ActiveDirectoryAccountCreate : NaApi<ActiveDirectoryAccountCreateResult> {
        /// <summary>
        /// AccountName, AdminPassword, AdminUsername and Domain are Required; per the docs the
        /// account name is at most 15 characters, the username 64 and the password 256.
        /// </summary>
        private string AccountNameField;

        /// <summary>
        /// The password is held as a plain string and written into the request XML as is.
        /// </summary>
        private string AdminPasswordField;

        private string AdminUsernameField;

        private string DomainField;

        private bool? ForceAccountOverwriteField;

        /// <summary>
        /// Only when this is true does force-account-overwrite reach the server; otherwise the
        /// server default of false applies.
        /// </summary>
        [XmlIgnore]
        public bool ForceAccountOverwriteSpecified;

        private string OrganizationalUnitField;

        /// <summary>
        /// Specifies the Active Directory account name that will be used by the
        /// SVM to access the le system over CIFS. This will show up in the Active Directory as the SVM
        /// machine account.
        /// Active Directory account name could be maximum of 15 characters long.</summary>
        [XmlElement("account-name")]
        [Required]
        public string AccountName {
            get {
                return this.AccountNameField;
            }
            set {
                this.AccountNameField = value;
            }
        }

        /// <summary>
        /// Specifies the administrator password required for creating an
        /// Active Directory account.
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
        /// Specifies the administrator user name required for creating
        /// an Active Directory account.
        /// The maximum permissible length of this
        /// username is 64 characters.
        ///
        /// </summary>
        [XmlElement("admin-username")]
        [Required]
        public string AdminUsername {
            get {
                return this.AdminUsernameField;
            }
            set {
                this.AdminUsernameField = value;
            }
        }

        /// <summary>
        /// Specifies the SVM&apos;s Active Directory domain in which the
        /// Active Directory account will be created. The domain must be
        /// resolvable by this local SVM. The domain name is the fully qualified domain name. For example,
        /// the fullname of the Active Directory named EXAMPLE would be example.com.
        /// </summary>
        [XmlElement("domain")]
        [Required]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }

        /// <summary>
        /// This is an optional field. If given "false" then the API aborts in the
        /// case when the account-name specified as input in the "account-name" field already exists in the
        /// given Active Directory domain. If given "true", then the API creates the Active
        /// Directory account after overwriting the account details of the existing account name. The
        /// default value is "false".
        /// </summary>
        [XmlElement("force-account-overwrite")]
        public bool? ForceAccountOverwrite {
            get {
                return this.ForceAccountOverwriteField;
            }
            set {
                this.ForceAccountOverwriteField = value;
                // Assigning null clears the flag, so the element is dropped rather than sent as
                // false.
                this.ForceAccountOverwriteSpecified = (value != null);
            }
        }

        /// <summary>
        /// This optional field specifies the organizational unit under
        /// which the Active Directory account must be created. If not used, the Active Directory machine
        /// object will be created under CN=Computers by default.
        /// </summary>
        [XmlElement("organizational-unit")]
        public string OrganizationalUnit {
            get {
                return this.OrganizationalUnitField;
            }
            set {
                // A null OrganizationalUnit is omitted, leaving placement to the server default.
                this.OrganizationalUnitField = value;
            }
        }
    }

    /// <summary>
    /// Result structure corresponding to
    /// ActiveDirectoryAccountCreateRequest
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ActiveDirectory821.ActiveDirectoryAccountCreateResult")]
    public class ActiveDirectoryAccountCreateResult : ApiResult {
    }
}
