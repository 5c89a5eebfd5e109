using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// Gets external key servers with given query.
    /// </summary>
    [XmlRoot("security-key-manager-get")]
    public class SecurityKeyManagerGet : NaApi<SecurityKeyManagerGetResult>
    {
        /// <summary>
        /// Null returns all attributes; a template limits which attributes the server fills in.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributesField;
        /// <summary>
        /// Required. IPv6 must be bracketed, for example "[2001:db8::11]", and loopback addresses
        /// are not accepted.
        /// </summary>
        private string KeyManagerIpAddressField;
        /// <summary>
        /// Required. Names the node whose external key service is queried.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        /// <para>
        /// (OPTIONAL) If set, it defines how much of each ready object
        /// to return.
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-info")]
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
        /// <para>
        /// (REQUIRED) The IP address of the key manager to get information
        /// about.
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
