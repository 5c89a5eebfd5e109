/*
 * Builds the security-key-manager-delete-keys request, answered by
 * SecurityKeyManagerDeleteKeysResult, whose one passphrase is written by XML serialization as the
 * passphrase element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// Deletes the Storage Encryption keys.
    /// </summary>
    [XmlRoot("security-key-manager-delete-keys")]
    public class SecurityKeyManagerDeleteKeys : NaApi<SecurityKeyManagerDeleteKeysResult>
    {
        private string PassphraseField;
        /// <summary>
        /// <para>
        /// The passphrase.
        /// </para>
        /// </summary>
        [XmlElement("passphrase")]
        [Required]
        public string Passphrase
        {
            get
            {
                return this.PassphraseField;
            }
            set
            {
                // Stored as given; the setter itself makes no null or empty check.
                this.PassphraseField = value;
            }
        }
    }
}
