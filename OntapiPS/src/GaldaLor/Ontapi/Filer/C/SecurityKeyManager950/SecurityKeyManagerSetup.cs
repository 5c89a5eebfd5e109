/*
 * Models the security-key-manager-setup request as an XML-serializable class in which each
 * property maps to one identically named element. String settings are left out of the XML while
 * null. Each bool? or long? setting is paired with a public flag named after it plus Specified,
 * and the setter keeps that flag in step so unset values are also left out. The reply class
 * declares no members, so only what ApiResult defines is read back.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager950 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-setup")]
    public class SecurityKeyManagerSetup : NaApi<SecurityKeyManagerSetupResult> {
        
        private bool? CcModeEnabledField;
        
        /// <summary>
        /// Maintained by the CcModeEnabled setter. XmlSerializer writes cc-mode-enabled only while
        /// this is true, and XmlIgnore keeps the flag off the wire.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CcModeEnabledSpecified;

        /// <summary>
        /// IPv4 and IPv6 boot settings have separate fields and elements, and nothing in this class
        /// checks which family is filled in.
        /// </summary>
        private string KeyManagerBootAddressField;

        private string KeyManagerBootAddressV6Field;

        private string KeyManagerBootGatewayField;
        
        private string KeyManagerBootGatewayV6Field;

        private string KeyManagerBootInterfaceField;
        
        private string KeyManagerBootNetmaskField;
        
        /// <summary>
        /// A port of 0 is still sent because the flag tracks HasValue rather than the number; only
        /// null omits the element.
        /// </summary>
        private long? KeyManagerBootPortField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyManagerBootPortSpecified;

        /// <summary>
        /// Follows the same nullable-plus-flag pattern as the port. No Range attribute bounds it
        /// here.
        /// </summary>
        private long? KeyManagerBootPrefixlenField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyManagerBootPrefixlenSpecified;
        
        private string NodeField;
        
        /// <summary>
        /// Stored and serialized as a plain string element; null leaves it out of the request.
        /// </summary>
        private string OnboardPassphraseField;
        
        private bool? SyncMetroclusterConfigField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyncMetroclusterConfigSpecified;

        private bool? UseExternalUsbField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseExternalUsbSpecified;

        [System.Xml.Serialization.XmlElementAttribute("cc-mode-enabled")]
        public bool? CcModeEnabled {
            get {
                return this.CcModeEnabledField;
            }
            set {
                // Because the flag follows HasValue, false and unset stay distinct. Setting false
                // sends cc-mode-enabled as false, while setting null sends nothing.
                this.CcModeEnabledField = value;
                if (value.HasValue)
                    this.CcModeEnabledSpecified = true;
                else
                    this.CcModeEnabledSpecified = false;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-address")]
        public string KeyManagerBootAddress {
            get {
                return this.KeyManagerBootAddressField;
            }
            set {
                this.KeyManagerBootAddressField = value;
            }
        }
        
        /// <summary>
        /// The element name keeps the uppercase V6 exactly. XmlSerializer matches names
        /// case-sensitively, so changing the casing changes what is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-addressV6")]
        public string KeyManagerBootAddressV6 {
            get {
                return this.KeyManagerBootAddressV6Field;
            }
            set {
                this.KeyManagerBootAddressV6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-gateway")]
        public string KeyManagerBootGateway {
            get {
                return this.KeyManagerBootGatewayField;
            }
            set {
                this.KeyManagerBootGatewayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-gatewayV6")]
        public string KeyManagerBootGatewayV6 {
            get {
                return this.KeyManagerBootGatewayV6Field;
            }
            set {
                this.KeyManagerBootGatewayV6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-interface")]
        public string KeyManagerBootInterface {
            get {
                return this.KeyManagerBootInterfaceField;
            }
            set {
                this.KeyManagerBootInterfaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-netmask")]
        public string KeyManagerBootNetmask {
            get {
                return this.KeyManagerBootNetmaskField;
            }
            set {
                this.KeyManagerBootNetmaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-port")]
        public long? KeyManagerBootPort {
            get {
                return this.KeyManagerBootPortField;
            }
            set {
                this.KeyManagerBootPortField = value;
                // Keeps KeyManagerBootPortSpecified true for any number, including 0, and false
                // only for null.
                if (value.HasValue)
                    this.KeyManagerBootPortSpecified = true;
                else
                    this.KeyManagerBootPortSpecified = false;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-prefixlen")]
        public long? KeyManagerBootPrefixlen {
            get {
                return this.KeyManagerBootPrefixlenField;
            }
            set {
                this.KeyManagerBootPrefixlenField = value;
                // Same rule as the port: any value sets the flag, and null clears it.
                if (value.HasValue)
                    this.KeyManagerBootPrefixlenSpecified = true;
                else
                    this.KeyManagerBootPrefixlenSpecified = false;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("onboard-passphrase")]
        public string OnboardPassphrase {
            get {
                return this.OnboardPassphraseField;
            }
            set {
                this.OnboardPassphraseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sync-metrocluster-config")]
        public bool? SyncMetroclusterConfig {
            get {
                return this.SyncMetroclusterConfigField;
            }
            set {
                this.SyncMetroclusterConfigField = value;
                // For example, SyncMetroclusterConfig = false still writes
                // sync-metrocluster-config with the value false.
                if (value.HasValue)
                    this.SyncMetroclusterConfigSpecified = true;
                else
                    this.SyncMetroclusterConfigSpecified = false;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("use-external-usb")]
        public bool? UseExternalUsb {
            get {
                return this.UseExternalUsbField;
            }
            set {
                this.UseExternalUsbField = value;
                // Clearing the flag on null is the only way, through the property, to drop
                // use-external-usb after it has been set.
                if (value.HasValue)
                    this.UseExternalUsbSpecified = true;
                else
                    this.UseExternalUsbSpecified = false;
            }
        }
    }
    
    /// <summary>
    /// Declares no members. Its root is qualified by this type's full name, like the other reply
    /// classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerSetupResult")]
    public class SecurityKeyManagerSetupResult : ApiResult {
    }
}
#pragma warning restore 1591
