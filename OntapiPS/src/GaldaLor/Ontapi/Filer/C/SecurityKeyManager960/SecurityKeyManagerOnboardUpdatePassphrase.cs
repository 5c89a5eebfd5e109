using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    /// <summary>
    /// Replaces the onboard passphrase. All three elements are marked Required: the existing
    /// passphrase, the new one, and the vserver.
    /// </summary>
    [XmlRoot("security-key-manager-onboard-update-passphrase")]
    public class SecurityKeyManagerOnboardUpdatePassphrase : NaApi<SecurityKeyManagerOnboardUpdatePassphraseResult>
    {
        /// <summary>
        /// Current passphrase to be updated. This passphrase was previously
        /// entered using "security key-manager onboard enable" or
        /// "security key-manager onboard update-passphrase".
        /// </summary>
        [XmlElement("existing-passphrase")]
        [Required]
        public string ExistingPassphrase { get; set; }
        
        /// <summary>
        /// New passphrase to be updated with. Use a secure passphrase of 64-256
        /// characters.
        /// </summary>
        [XmlElement("new-passphrase")]
        [Required]
        public string NewPassphrase { get; set; }
        
        /// <summary>
        /// Specifies the vserver for the operation.
        /// The default value is for the cluster scope.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }
    }
}
