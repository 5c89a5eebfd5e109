/*
 * Builds the cifs-setup-verify-name request, which NaApi's generic argument pairs with
 * CifsSetupVerifyNameResult. Six strings become child elements: auth type, domain name and server
 * name are marked Required, while login user, login password and the PDC IP address are optional.
 * Each property is a bare wrapper over its backing field with no checks or conversions, so any
 * value assigned is what gets serialized.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-setup-verify-name")]
    public class CifsSetupVerifyName : NaApi<CifsSetupVerifyNameResult> {
        
        private string AuthTypeField;
        
        private string DomainNameField;
        
        private string LoginPasswordField;
        
        private string LoginUserField;
        
        /// <summary>
        /// The PDC address is kept as a string and never parsed, so no address format is checked
        /// here.
        /// </summary>
        private string PdcIpAddressField;
        
        private string ServerNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("auth-type")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string AuthType {
            get {
                return this.AuthTypeField;
            }
            set {
                this.AuthTypeField = value;
            }
        }
        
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
        /// Unlike in the site-list start request, the login pair is optional here, and a null
        /// leaves its element out of the XML entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("login-password")]
        public string LoginPassword {
            get {
                return this.LoginPasswordField;
            }
            set {
                this.LoginPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("login-user")]
        public string LoginUser {
            get {
                return this.LoginUserField;
            }
            set {
                this.LoginUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pdc-ip-address")]
        public string PdcIpAddress {
            get {
                return this.PdcIpAddressField;
            }
            set {
                this.PdcIpAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("server-name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string ServerName {
            get {
                return this.ServerNameField;
            }
            set {
                this.ServerNameField = value;
            }
        }
    }
}
