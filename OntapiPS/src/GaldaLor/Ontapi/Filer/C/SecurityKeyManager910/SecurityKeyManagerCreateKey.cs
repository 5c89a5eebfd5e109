/*
 * Builds a create-key request whose two optional strings, KeyTag and Passphrase, become key-tag
 * and passphrase elements only when non-null, because XmlSerializer skips null string members. Its
 * result type is SecurityKeyManagerCreateKeyResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager910
{
    ///<summary>
    ///Enables key synchronization with external key management (KMIP) servers.
    ///</summary>
    [XmlRoot("security-key-manager-create-key")]
    public class SecurityKeyManagerCreateKey: NaApi<SecurityKeyManagerCreateKeyResult>
    {
        private string KeyTagField;
        /// <remarks/>
        [XmlElement("key-tag")]
        public string KeyTag
        {
            get { return KeyTagField; }
            set { KeyTagField = value; }
        }
        /// <summary>
        /// Held as a plain string and written as element text.
        /// </summary>
        private string PassphraseField;
        /// <remarks/>
        [XmlElement("passphrase")]
        public string Passphrase
        {
            get { return PassphraseField; }
            set { PassphraseField = value; }
        }
    }
}
