/*
 * Builds the security-key-manager-restore-get request, paired through NaApi with
 * SecurityKeyManagerRestoreGetResult. XmlSerializer writes each property as a child element. Two
 * strings are marked Required and KeyTag is optional. Unlike the iter requests, it has no paging
 * fields and no Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Request for security-key-manager-restore-get; the address and node name are required, the
    /// key tag is not.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-restore-get")]
    public class SecurityKeyManagerRestoreGet: NaApi<SecurityKeyManagerRestoreGetResult>
    {

        /// <summary>
        /// Null writes no desired-attributes wrapper. Otherwise each entry becomes a
        /// key-manager-restore-info child.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] DesiredAttributesField;

        private string KeyManagerIpAddressField;

        /// <summary>
        /// Has no Required attribute. A null value means no key-tag element is written.
        /// </summary>
        private string KeyTagField;

        private string NodeNameField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Passed through as a string, with no format check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-manager-ip-address")]
        [Required]
        public string KeyManagerIpAddress
        {
            get
            {
                return this.KeyManagerIpAddressField;
            }
            set
            {
                this.KeyManagerIpAddressField = value;
            }
        }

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

        /// <summary>
        /// Required together with KeyManagerIpAddress.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Required]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
    }
}
