/*
 * Describes the security-key-manager-setup request for XML serialization, tied to
 * SecurityKeyManagerSetupResult. No member is marked Required, so any subset may be set.
 * XmlSerializer omits null strings. The two long? values use backing fields plus Specified flags,
 * so each is written only after a non-null assignment.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("security-key-manager-setup")]
    public class SecurityKeyManagerSetup : NaApi<SecurityKeyManagerSetupResult> 
    {
        private long? keyManagerBootPort;
        private long? keyManagerBootPrefixlen;

        [XmlElement("key-manager-boot-address")]
        public string KeyManagerBootAddress { get; set; }

        /// <summary>
        /// XML element names are case-sensitive, so the capital V here and in
        /// key-manager-boot-gatewayV6 must stay exactly as written.
        /// </summary>
        [XmlElement("key-manager-boot-addressV6")]
        public string KeyManagerBootAddressV6 { get; set; }

        [XmlElement("key-manager-boot-gateway")]
        public string KeyManagerBootGateway { get; set; }

        [XmlElement("key-manager-boot-gatewayV6")]
        public string KeyManagerBootGatewayV6 { get; set; }

        [XmlElement("key-manager-boot-interface")]
        public string KeyManagerBootInterface { get; set; }

        [XmlElement("key-manager-boot-netmask")]
        public string KeyManagerBootNetmask { get; set; }

        [XmlElement("key-manager-boot-port")]
        public long? KeyManagerBootPort
        {
            get { return keyManagerBootPort; }
            set { keyManagerBootPort = value; KeyManagerBootPortSpecified = value.HasValue; }
        }
        /// <summary>
        /// Written only by the KeyManagerBootPort setter. XmlSerializer reads it to omit
        /// key-manager-boot-port when the port is null.
        /// </summary>
        [XmlIgnore]
        public bool KeyManagerBootPortSpecified;

        [XmlElement("key-manager-boot-prefixlen")]
        public long? KeyManagerBootPrefixlen
        {
            get { return keyManagerBootPrefixlen; }
            set { keyManagerBootPrefixlen = value; KeyManagerBootPrefixlenSpecified = value.HasValue; }
        }
        /// <summary>
        /// Works like KeyManagerBootPortSpecified, driven by the KeyManagerBootPrefixlen setter.
        /// </summary>
        [XmlIgnore]
        public bool KeyManagerBootPrefixlenSpecified;

        [XmlElement("node")]
        public string Node { get; set; }

        [XmlElement("onboard-passphrase")]
        public string OnboardPassphrase { get; set; }
    }
}
