namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager831 {
    using System = global::System;

    /// <summary>
    /// (Intended to be used internally by system-setup only) An API for
    /// setting up storing the boot info of key-server for key managers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-setup")]
    public class SecurityKeyManagerSetup : NaApi<SecurityKeyManagerSetupResult> {

        /// <summary>
        /// Every string field below has no Specified flag, so a null value leaves its element out
        /// of the request.
        /// </summary>
        private string KeyManagerBootAddressField;

        /// <summary>
        /// The element name ends in "V6" with a capital V. Any renaming must keep that exact
        /// spelling.
        /// </summary>
        private string KeyManagerBootAddressV6Field;

        private string KeyManagerBootGatewayField;

        private string KeyManagerBootGatewayV6Field;

        private string KeyManagerBootInterfaceField;

        /// <summary>
        /// The address, gateway and netmask must all lie in one subnet. No check on this class
        /// enforces that, so the server will reject a mismatch.
        /// </summary>
        private string KeyManagerBootNetmaskField;

        private long? KeyManagerBootPortField;

        /// <summary>
        /// The prefix length is the length form of the subnet mask. The netmask field gives the
        /// dotted form.
        /// </summary>
        private long? KeyManagerBootPrefixlenField;

        private string NodeField;

        /// <summary>
        /// <para>
        /// IP Address for boot interface. Must be in the same subnet as hosts in
        /// SVM, default gateway and netmask.
        /// </para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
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
        /// <para>
        /// IPv6 Address for boot interface. Must be in the same subnet as hosts in
        /// SVM, default gateway and netmask.
        /// </para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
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

        /// <summary>
        /// <para>
        /// IPv4 Address of default gateway to use. Must be in the same subnet as
        /// hosts in SVM, boot interface address and netmask.
        /// </para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-gateway")]
        public string KeyManagerBootGateway {
            get {
                return this.KeyManagerBootGatewayField;
            }
            set {
                this.KeyManagerBootGatewayField = value;
            }
        }

        /// <summary>
        /// <para>
        /// IPv6 Address of default gateway to use. Must be in the same subnet as
        /// hosts in SVM, boot interface address and netmask.
        /// </para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-gatewayV6")]
        public string KeyManagerBootGatewayV6 {
            get {
                return this.KeyManagerBootGatewayV6Field;
            }
            set {
                this.KeyManagerBootGatewayV6Field = value;
            }
        }

        /// <summary>
        /// <para>Boot interface to use. Must be unique on node.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-interface")]
        public string KeyManagerBootInterface {
            get {
                return this.KeyManagerBootInterfaceField;
            }
            set {
                this.KeyManagerBootInterfaceField = value;
            }
        }

        /// <summary>
        /// <para>
        /// Netmask for boot interface. Must be in the same subnet as hosts in SVM,
        /// default gateway and boot interface address.
        /// </para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-netmask")]
        public string KeyManagerBootNetmask {
            get {
                return this.KeyManagerBootNetmaskField;
            }
            set {
                this.KeyManagerBootNetmaskField = value;
            }
        }

        /// <summary>
        /// The port has no Range check, so any long value is sent as is. A null value clears the
        /// flag and leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-port")]
        public long? KeyManagerBootPort {
            get {
                return this.KeyManagerBootPortField;
            }
            set {
                this.KeyManagerBootPortField = value;
                this.KeyManagerBootPortSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Prefix length of the subnet mask.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-prefixlen")]
        public long? KeyManagerBootPrefixlen {
            get {
                return this.KeyManagerBootPrefixlenField;
            }
            set {
                this.KeyManagerBootPrefixlenField = value;
                // The flag follows the value, so null leaves the prefix-length element out.
                this.KeyManagerBootPrefixlenSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>
        /// Name of the node where the key-manager boot info would be created.
        /// </para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyManagerBootPortSpecified;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyManagerBootPrefixlenSpecified;
    }

    /// <summary>
    /// A successful call returns an empty results element that carries no data.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager831.SecurityKeyManagerSetupResult")]
    public class SecurityKeyManagerSetupResult : ApiResult {
    }
}
