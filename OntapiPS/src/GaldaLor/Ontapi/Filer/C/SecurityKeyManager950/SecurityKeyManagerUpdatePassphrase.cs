/*
 * Models the security-key-manager-update-passphrase request and its reply. The request's two
 * string properties map to the new-passphrase and onboard-passphrase elements, and the reply adds
 * nothing to ApiResult. Both request properties carry Required and have no Specified flags, since
 * string elements are simply omitted while null.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager950 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-update-passphrase")]
    public class SecurityKeyManagerUpdatePassphrase : NaApi<SecurityKeyManagerUpdatePassphraseResult> {
        
        private string NewPassphraseField;
        
        private string OnboardPassphraseField;
        
        /// <summary>
        /// Neither setter compares this value with OnboardPassphrase; both are stored exactly as
        /// given.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("new-passphrase")]
        public string NewPassphrase {
            get {
                return this.NewPassphraseField;
            }
            set {
                this.NewPassphraseField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("onboard-passphrase")]
        public string OnboardPassphrase {
            get {
                return this.OnboardPassphraseField;
            }
            set {
                this.OnboardPassphraseField = value;
            }
        }
    }
    
    /// <summary>
    /// Qualified by this type's full name, so the shared results root stays distinct from the other
    /// replies.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerUpdatePassphraseResult" +
        "")]
    public class SecurityKeyManagerUpdatePassphraseResult : ApiResult {
    }
}
#pragma warning restore 1591
