/*
 * Builds the request for one key-manager entry, picked by key-manager IP address and node name,
 * with an optional template of the attributes wanted back. The reply is read into
 * SecurityKeyManagerGetResult through the NaApi base type.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Request for security-key-manager-get; the key manager address and node name together are
    /// required and are checked before sending.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-get")]
    public class SecurityKeyManagerGet: NaApi<SecurityKeyManagerGetResult>
    {

        /// <summary>
        /// Written as key-manager-info children of desired-attributes, and left out of the XML when
        /// null.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributesField;

        private string KeyManagerIpAddressField;

        private string NodeNameField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributes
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
        /// Sent as the key-manager-ip-address text; it is marked Required, but its format is not
        /// checked in this class.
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

        /// <summary>
        /// Also marked Required, and sent as the node-name text.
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
