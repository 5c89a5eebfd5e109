using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// Get a list of external key servers with the given query.
    /// </summary>
    [XmlRoot("security-key-manager-query-v2-get")]
    public class SecurityKeyManagerQueryV2Get : NaApi<SecurityKeyManagerQueryV2GetResult>
    {
        /// <summary>
        /// A template of attributes; null returns them all.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] DesiredAttributesField;
        /// <summary>
        /// Required. It picks the key to query, unlike the first query API, which uses a key tag.
        /// </summary>
        private string KeyIdField;
        /// <summary>
        /// Required. IPv6 must be bracketed, for example "[2001:db8::11]", and loopback addresses
        /// are not accepted.
        /// </summary>
        private string KeyManagerIpAddressField;
        /// <summary>
        /// Required. The node that has the external key server configured.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        /// <para>
        /// (OPTIONAL) If set, it defines how much of the attributes
        /// to return.
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-query-info-v2")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] DesiredAttributes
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
        /// <para>
        /// (REQUIRED) The key ID for the key server.
        /// </para>
        /// </summary>
        [XmlElement("key-id")]
        [Required]
        public string KeyId
        {
            get
            {
                return this.KeyIdField;
            }
            set
            {
                this.KeyIdField = value;
            }
        }
        /// <summary>
        /// <para>
        /// (REQUIRED) The IP address of the key manager to query.
        /// This field cannot take loopback address as a valid
        /// value.
        /// This field may also be IPv6 address.
        /// In case of IPv6 address, it must be within [] brackets.
        /// For example if IPv6 address is "2001:db8::11", then key
        /// manager ip should be passed as "[2001:db8::11]".
        /// </para>
        /// </summary>
        [XmlElement("key-manager-ip-address")]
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
        /// <para>
        /// (REQUIRED) The node that has the external key server
        /// configured.
        /// </para>
        /// </summary>
        [XmlElement("node-name")]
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
