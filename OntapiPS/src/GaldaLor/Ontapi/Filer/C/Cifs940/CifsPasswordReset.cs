namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    
        
    ///<summary>
    ///Resets the cifs server password on the domain controller     and on the filer. All SPNs registered on the machine account     will be removed and default SPNs will be registered with new     password.
    ///</summary>
    [XmlRoot("cifs-password-reset")]
    public partial class CifsPasswordReset : NaApi<CifsPasswordResetResult> {
        
        /// <summary>
        /// Required on this request; the value is written as the admin-password element when set,
        /// so it travels in the request body as the element text.
        /// </summary>
        private string AdminPasswordField;
        
        /// <summary>
        /// Required on this request; the documented form is user@domain with a DNS-style domain,
        /// and the string is passed through without any local check of that form.
        /// </summary>
        private string AdminUsernameField;
        
        /// <summary>
        ///The administrator password with rights to update the                         server object on the domain controller (limit: 255                      characters)
        ///</summary>
        [XmlElement("admin-password")]
        [Required()]
        public string AdminPassword {
            get {
                return this.AdminPasswordField;
            }
            set {
                this.AdminPasswordField = value;
            }
        }
        
        /// <summary>
        ///Name of the administrator that has rights to update                         the server object on the domain controller (limit:                         255 characters)
        ///  Valid input has to be in format of 'user@domain' where                         domain is in dns format - 'mydomain.example.com'
        ///</summary>
        [XmlElement("admin-username")]
        [Required()]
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
