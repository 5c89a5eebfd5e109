using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityKeyManager;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// The input of the <see cref='GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerSetup' /> API.
    /// </summary>
    [XmlRoot("security-key-manager-setup")]
    public class SecurityKeyManagerSetup : NaApi<SecurityKeyManagerSetupResult>
    {

        /// <summary>
        /// The bool? and long? fields each have a matching *Specified flag that the setter keeps in
        /// step, so unset values are left out of the XML instead of being sent as false or 0.
        /// </summary>
        private bool? ccModeEnabledField;

        /// <summary>
        /// No element of this request is marked Required; every string left null is omitted from
        /// the XML.
        /// </summary>
        private string keyManagerBootAddressField;

        private string keyManagerBootAddressV6Field;

        private string keyManagerBootGatewayField;

        private string keyManagerBootGatewayV6Field;

        private string keyManagerBootInterfaceField;

        private string keyManagerBootNetmaskField;

        /// <summary>
        /// Nullable and paired with KeyManagerBootPortSpecified, so port 0 is sent only when it is
        /// explicitly assigned.
        /// </summary>
        private long? keyManagerBootPortField;

        /// <summary>
        /// Paired with KeyManagerBootPrefixlenSpecified; a null value leaves the prefix length out
        /// of the XML.
        /// </summary>
        private long? keyManagerBootPrefixlenField;

        private string nodeField;

        /// <summary>
        /// The passphrase is carried as plain text in the request XML.
        /// </summary>
        private string onboardPassphraseField;

        private bool? useExternalUsbField;

        /// <summary>
        /// The cc-mode-enabled element of security-key-manager-setup.
        /// </summary>
        [XmlElement("cc-mode-enabled")]
        public bool? CcModeEnabled {
            get {
                return this.ccModeEnabledField;
            }
            set {
                // Assigning null also clears CcModeEnabledSpecified, so an explicit false is sent
                // while a null value sends nothing.
                this.ccModeEnabledField = value;
                this.CcModeEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// The key-manager-boot-address element of security-key-manager-setup.
        /// </summary>
        [XmlElement("key-manager-boot-address")]
        public string KeyManagerBootAddress {
            get {
                return this.keyManagerBootAddressField;
            }
            set {
                this.keyManagerBootAddressField = value;
            }
        }

        /// <summary>
        /// The key-manager-boot-addressV6 element of security-key-manager-setup.
        /// </summary>
        [XmlElement("key-manager-boot-addressV6")]
        public string KeyManagerBootAddressV6 {
            get {
                return this.keyManagerBootAddressV6Field;
            }
            set {
                this.keyManagerBootAddressV6Field = value;
            }
        }

        /// <summary>
        /// The key-manager-boot-gateway element of security-key-manager-setup.
        /// </summary>
        [XmlElement("key-manager-boot-gateway")]
        public string KeyManagerBootGateway {
            get {
                return this.keyManagerBootGatewayField;
            }
            set {
                this.keyManagerBootGatewayField = value;
            }
        }

        /// <summary>
        /// The key-manager-boot-gatewayV6 element of security-key-manager-setup.
        /// </summary>
        [XmlElement("key-manager-boot-gatewayV6")]
        public string KeyManagerBootGatewayV6 {
            get {
                return this.keyManagerBootGatewayV6Field;
            }
            set {
                this.keyManagerBootGatewayV6Field = value;
            }
        }

        /// <summary>
        /// The key-manager-boot-interface element of security-key-manager-setup.
        /// </summary>
        [XmlElement("key-manager-boot-interface")]
        public string KeyManagerBootInterface {
            get {
                return this.keyManagerBootInterfaceField;
            }
            set {
                this.keyManagerBootInterfaceField = value;
            }
        }

        /// <summary>
        /// The key-manager-boot-netmask element of security-key-manager-setup.
        /// </summary>
        [XmlElement("key-manager-boot-netmask")]
        public string KeyManagerBootNetmask {
            get {
                return this.keyManagerBootNetmaskField;
            }
            set {
                this.keyManagerBootNetmaskField = value;
            }
        }

        /// <summary>
        /// The key-manager-boot-port element of security-key-manager-setup.
        /// </summary>
        [XmlElement("key-manager-boot-port")]
        public long? KeyManagerBootPort {
            get {
                return this.keyManagerBootPortField;
            }
            set {
                this.keyManagerBootPortField = value;
                this.KeyManagerBootPortSpecified = (value != null);
            }
        }

        /// <summary>
        /// The key-manager-boot-prefixlen element of security-key-manager-setup.
        /// </summary>
        [XmlElement("key-manager-boot-prefixlen")]
        public long? KeyManagerBootPrefixlen {
            get {
                return this.keyManagerBootPrefixlenField;
            }
            set {
                this.keyManagerBootPrefixlenField = value;
                this.KeyManagerBootPrefixlenSpecified = (value != null);
            }
        }

        /// <summary>
        /// The node element of security-key-manager-setup.
        /// </summary>
        [XmlElement("node")]
        public string Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }

        /// <summary>
        /// The onboard-passphrase element of security-key-manager-setup.
        /// </summary>
        [XmlElement("onboard-passphrase")]
        public string OnboardPassphrase {
            get {
                return this.onboardPassphraseField;
            }
            set {
                this.onboardPassphraseField = value;
            }
        }

        /// <summary>
        /// The use-external-usb element of security-key-manager-setup.
        /// </summary>
        [XmlElement("use-external-usb")]
        public bool? UseExternalUsb {
            get {
                return this.useExternalUsbField;
            }
            set {
                this.useExternalUsbField = value;
                // Keeps UseExternalUsbSpecified matched with the value; setting the flag by hand
                // afterwards can make it disagree.
                this.UseExternalUsbSpecified = (value != null);
            }
        }

        /// <summary>Indicates whether the CcModeEnabled property is specified.</summary>
        [XmlIgnore()]
        public bool CcModeEnabledSpecified;

        /// <summary>Indicates whether the KeyManagerBootPort property is specified.</summary>
        [XmlIgnore()]
        public bool KeyManagerBootPortSpecified;

        /// <summary>Indicates whether the KeyManagerBootPrefixlen property is specified.</summary>
        [XmlIgnore()]
        public bool KeyManagerBootPrefixlenSpecified;

        /// <summary>Indicates whether the UseExternalUsb property is specified.</summary>
        [XmlIgnore()]
        public bool UseExternalUsbSpecified;

    }


    /// <summary>
    /// The Ontapi results of the <see cref='GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerSetup' /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerSetupResult")]
    public class SecurityKeyManagerSetupResult : ApiResult
    {
    }
}
