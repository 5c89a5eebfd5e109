/*
 * Request object serialized as cifs-password-reset, carrying two required strings, admin-username
 * and admin-password, with the memberless CifsPasswordResetResult as its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-password-reset
    /// </summary>
    [XmlRoot("cifs-password-reset")]
    public class CifsPasswordReset : NaApi<CifsPasswordResetResult> {
        
        /// <summary>
        /// The string AdminPassword.
        /// </summary> 
        private string AdminPasswordField;
        
        /// <summary>
        /// The string AdminUsername.
        /// </summary> 
        private string AdminUsernameField;
        
        /// <summary>
        /// admin-password
        /// </summary>
        [XmlElement("admin-password")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AdminPassword {
            // The password is held as an ordinary string and written verbatim as the
            // admin-password element text. A null value drops the element even though it is marked
            // Required.
            get {
                return this.AdminPasswordField;
            }
            set {
                this.AdminPasswordField = value;
            }
        }
        
        /// <summary>
        /// admin-username
        /// </summary>
        [XmlElement("admin-username")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AdminUsername {
            get {
                return this.AdminUsernameField;
            }
            set {
                this.AdminUsernameField = value;
            }
        }
    }
}
