using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    /// <summary>
    /// cifs-local-user-create - Request Class
    /// <para>
    /// <a href="NaElement.html">NaElement</a>
    /// <a href="NaServer.html">NaFiler</a>
    /// </para>
    /// </summary>
    [XmlRootAttribute("cifs-local-user-create")]
    public class CifsLocalUserCreate : NaApi<CifsLocalUserCreateResult> {
        /// <summary>
        /// The optional fields here (description, full name, disabled flag) are left out of the XML
        /// when unset.
        /// </summary>
        private string DescriptionField;
        
        private string FullNameField;
        
        /// <summary>
        /// Nullable, so "not given" differs from false; IsAccountDisabledSpecified tracks which one
        /// applies.
        /// </summary>
        private bool? IsAccountDisabledField;
        
        private string UserNameField;
        
        /// <summary>
        /// Sent as user-password; this class keeps it as a plain string, stored as given.
        /// </summary>
        private string UserPasswordField;

        /// <summary>
        /// <para>The description field of the CifsLocalUserCreate.</para>
        /// </summary>
        /// <param name="description">User description.</param>
        [XmlElementAttribute("description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        /// <summary>
        /// <para>The full-name field of the CifsLocalUserCreate.</para>
        /// </summary>
        /// <param name="full_name">User's full name.</param>
        [XmlElementAttribute("full-name")]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }

        /// <summary>
        /// <para>The is-account-disabled field of the CifsLocalUserCreate.</para>
        /// </summary>
        /// <param name="is_account_disabled">Account disable flag.</param>
        [XmlElementAttribute("is-account-disabled")]
        public bool? IsAccountDisabled {
            get {
                return this.IsAccountDisabledField;
            }
            // The setter also sets IsAccountDisabledSpecified. Assigning the public flag alone can
            // disagree with the value it describes.
            set {
                this.IsAccountDisabledField = value;
                // Assigning null clears the flag, so is-account-disabled is left out rather than
                // sent empty.
                this.IsAccountDisabledSpecified = (value != null);
            }
        }
        /// <summary>
        /// Whether the IsAccountDisabled property was specified or not. This is an automatically generated method which will return
        /// whether the IsAccountDisabled property was actually set. It can be useful because IsAccountDisabled is nullable and so 
        /// can be set to null.
        /// </summary>
        [XmlIgnore]
        public bool IsAccountDisabledSpecified = false;

        /// <summary>
        /// <para>The user-name field of the CifsLocalUserCreate.</para>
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
        /// <para>The user-password field of the CifsLocalUserCreate.</para>
        /// </summary>
        /// <param name="user_password">User password.</param>
        [XmlElementAttribute("user-password")]
        [Required()]
        public string UserPassword {
            // Required; the password travels in the request body as plain element text.
            get {
                return this.UserPasswordField;
            }
            set {
                this.UserPasswordField = value;
            }
        }

    }

    /// <summary>
    /// cifs-local-user-create - Response Class
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsLocalUserCreateResult")]
    public class CifsLocalUserCreateResult : ApiResult {
    }
}
