using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// Delete the specified KMIP server IPv4 or IPv6 address
    /// on the cluster.
    /// </summary>
    [XmlRoot("security-key-manager-delete")]
    public class SecurityKeyManagerDelete : NaApi<SecurityKeyManagerDeleteResult>
    {
        /// <summary>
        /// IPv6 addresses must be sent inside brackets, for example "[2001:db8::11]"; a bare IPv6
        /// string does not match.
        /// </summary>
        private string KeyManagerIpAddressField;
        /// <summary>
        /// <para>
        /// The IP address of the key manager to delete.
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
                // The value is passed through unchanged; no bracket or loopback check is made on
                // the client side.
                this.KeyManagerIpAddressField = value;
            }
        }
    }
}
