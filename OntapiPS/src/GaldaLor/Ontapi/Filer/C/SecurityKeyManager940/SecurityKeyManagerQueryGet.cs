using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// Queries Security Storage Module keys in an external keys
    /// server.
    /// </summary>
    [XmlRoot("security-key-manager-query-get")]
    public class SecurityKeyManagerQueryGet : NaApi<SecurityKeyManagerQueryGetResult>
    {
        /// <summary>
        /// Null returns every attribute of the query result.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] DesiredAttributesField;
        /// <summary>
        /// Required. IPv6 must be bracketed and loopback addresses are not accepted.
        /// </summary>
        private string KeyManagerIpAddressField;
        /// <summary>
        /// Optional; null leaves the element out, and the query is then not restricted by tag.
        /// </summary>
        private string KeyTagField;
        /// <summary>
        /// Required. The node that has external key management configured.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        /// <para>
        /// (OPTIONAL) If set, it defines how much of each readied
        /// object to return.
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-query-info")]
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
        /// <summary>
        /// <para>
        /// (REQUIRED) The IP address of the key manager.
        /// The IP address of the key manager to query.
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
        /// (OPTIONAL) The key tag.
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
        /// (REQUIRED) Node that has external key managment service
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
