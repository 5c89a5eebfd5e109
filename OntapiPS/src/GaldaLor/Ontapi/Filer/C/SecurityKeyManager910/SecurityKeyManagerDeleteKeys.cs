using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager910
{
    ///<summary>
    ///Deletes all DEKs for all volumes encrypted with external key management (KMIP) servers. This API also restores the ONTAP built-in Onboard Key Manager as the key manager for the cluster.
    ///</summary>
    [XmlRoot("security-key-manager-delete-keys")]
    public class SecurityKeyManagerDeleteKeys: NaApi<SecurityKeyManagerDeleteKeysResult>
    {
        /// <summary>
        /// Passphrase is the only member and is marked Required, so a request without it does not
        /// meet its declared schema.
        /// </summary>
        private string PassphraseField;
        /// <remarks/>
        [XmlElement("passphrase")]
        [Required()]
        public string Passphrase
        {
            get { return PassphraseField; }
            set { PassphraseField = value; }
        }
    }
}
