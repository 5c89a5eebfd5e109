/*
 * Builds the security-key-manager-query-get request, and XmlSerializer writes each property as a
 * child element of that root. The NaApi type argument pairs the request with
 * SecurityKeyManagerQueryGetResult. The two string identifiers are marked Required, and the
 * attribute selector is optional.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Request for security-key-manager-query-get; it uses KeyManagerQueryInfo in place of
    /// KeyManagerInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-query-get")]
    public class SecurityKeyManagerQueryGet: NaApi<SecurityKeyManagerQueryGetResult>
    {

        /// <summary>
        /// When this is null, no desired-attributes wrapper is written. When it is set, each entry
        /// becomes one key-manager-query-info child.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] DesiredAttributesField;

        /// <summary>
        /// Sent as-is in key-manager-ip-address. This class does not parse or check the address
        /// format.
        /// </summary>
        private string KeyManagerIpAddressField;

        private string NodeNameField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-query-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] DesiredAttributes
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

        /// <summary>
        /// Marked Required together with KeyManagerIpAddress, so both carry the same requirement.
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
