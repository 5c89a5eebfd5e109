/*
 * Builds the XML request that asks the server to create a key, optionally with a key tag and a
 * passphrase, and reads the reply into SecurityKeyManagerCreateKeyResult through the NaApi base
 * type.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Request for security-key-manager-create-key; both fields are optional and are left out of
    /// the XML when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-create-key")]
    public class SecurityKeyManagerCreateKey: NaApi<SecurityKeyManagerCreateKeyResult>
    {

        /// <summary>
        /// Sent as the key-tag element text; no length or format check is applied here.
        /// </summary>
        private string KeyTagField;

        /// <summary>
        /// Written into the request XML as plain element text, the same way as any other string
        /// field here.
        /// </summary>
        private string PassphraseField;

        [System.Xml.Serialization.XmlElementAttribute("key-tag")]
        public string KeyTag
        {
            get
            {
                return this.KeyTagField;
            }
            set
            {
                this.KeyTagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("passphrase")]
        public string Passphrase
        {
            get
            {
                return this.PassphraseField;
            }
            set
            {
                this.PassphraseField = value;
            }
        }
    }
}
