/*
 * Describes the cifs-setup-site-list-iter-start request, whose reply type is fixed to
 * CifsSetupSiteListIterStartResult by NaApi's generic argument. It carries three strings, the
 * domain name, login user and login password, and marks each one Required. Each string is written
 * as a child element of the same name.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-setup-site-list-iter-start")]
    public class CifsSetupSiteListIterStart : NaApi<CifsSetupSiteListIterStartResult> {
        
        private string DomainNameField;
        
        private string LoginPasswordField;
        
        private string LoginUserField;
        
        [System.Xml.Serialization.XmlElementAttribute("domain-name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string DomainName {
            get {
                return this.DomainNameField;
            }
            set {
                this.DomainNameField = value;
            }
        }
        
        /// <summary>
        /// The password is held and serialized as a plain string like the other fields. A null
        /// value writes no login-password element at all, while an empty string writes an empty
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("login-password")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string LoginPassword {
            get {
                return this.LoginPasswordField;
            }
            set {
                this.LoginPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("login-user")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string LoginUser {
            get {
                return this.LoginUserField;
            }
            set {
                this.LoginUserField = value;
            }
        }
    }
}
