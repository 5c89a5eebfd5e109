/*
 * Describes a request with two Required string elements, new-passphrase and onboard-passphrase,
 * plus an empty reply class whose results root uses its own namespace.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityKeyManager;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// The input of the <see cref='GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerUpdatePassphrase' /> API.
    /// </summary>
    [XmlRoot("security-key-manager-update-passphrase")]
    public class SecurityKeyManagerUpdatePassphrase : NaApi<SecurityKeyManagerUpdatePassphraseResult>
    {

        /// <summary>
        /// This field has no Specified flag and no validation beyond Required; XmlSerializer writes
        /// the string as given and omits the element when it is null.
        /// </summary>
        private string newPassphraseField;

        /// <summary>
        /// Carried in the same request as NewPassphrase, so both values travel in one XML document;
        /// the object keeps both as plain strings for as long as it lives.
        /// </summary>
        private string onboardPassphraseField;

        /// <summary>
        /// The new-passphrase element of security-key-manager-update-passphrase.
        /// </summary>
        [XmlElement("new-passphrase")]
        [Required()]
        public string NewPassphrase {
            get {
                return this.newPassphraseField;
            }
            set {
                this.newPassphraseField = value;
            }
        }

        /// <summary>
        /// The onboard-passphrase element of security-key-manager-update-passphrase.
        /// </summary>
        [XmlElement("onboard-passphrase")]
        [Required()]
        public string OnboardPassphrase {
            get {
                return this.onboardPassphraseField;
            }
            set {
                this.onboardPassphraseField = value;
            }
        }

    }


    /// <summary>
    /// The Ontapi results of the <see cref='GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerUpdatePassphrase' /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerUpdatePassphraseResult")]
    public class SecurityKeyManagerUpdatePassphraseResult : ApiResult
    {
    }
}
