/*
 * Describes the security-key-manager-update-passphrase request, tied to
 * SecurityKeyManagerUpdatePassphraseResult. Both passphrase elements are marked Required.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("security-key-manager-update-passphrase")]
    public class SecurityKeyManagerUpdatePassphrase : NaApi<SecurityKeyManagerUpdatePassphraseResult> 
    {
        [XmlElement("new-passphrase"), Required]
        public string NewPassphrase { get; set; }

        [XmlElement("onboard-passphrase"), Required]
        public string OnboardPassphrase { get; set; }
    }
}
