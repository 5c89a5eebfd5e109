using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// Creates an AES 256 key in all Storage Encryption enabled
    /// disks which uses KMIP.
    /// </summary>
    /// <remarks>
    /// 
    /// This API will create AES 256 key in all nodes of a cluster for all Storage Encryption
    /// capable disks which uses KMIP as the key manager. In the
    /// event of partial failures on some nodes, this API will return
    /// a list of nodes on which this operation succeeded and list
    /// of nodes on which this operation failed. This API will return
    /// failure only if this operation fails on all nodes.
    /// 
    /// Using the given passphrase this API will wrap all created keys and
    /// sends it to KMIP managed key management servers.
    /// 
    /// </remarks>
    [XmlRoot("security-key-manager-create-key")]
    public class SecurityKeyManagerCreateKey : NaApi<SecurityKeyManagerCreateKeyResult>
    {
        /// <summary>
        /// Optional; a null tag means the key-tag element is not sent at all.
        /// </summary>
        private string KeyTagField;
        /// <summary>
        /// No Required attribute is placed on this field, so validation lets it be null even though
        /// the remarks describe using the passphrase to wrap the created keys.
        /// </summary>
        private string PassphraseField;
        /// <summary>
        /// <para>
        /// (OPTIONAL)
        /// The key tag of the key.
        /// </para>
        /// </summary>
        [XmlElement("key-tag")]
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
        /// <summary>
        /// <para>
        /// The passphrase used to wrap the key that will
        /// be created in OKM or KMIP servers.
        /// </para>
        /// </summary>
        [XmlElement("passphrase")]
        public string Passphrase
        {
            get
            {
                return this.PassphraseField;
            }
            set
            {
                // The value is stored as given; there is no trimming or checking of length here.
                this.PassphraseField = value;
            }
        }
    }
}
