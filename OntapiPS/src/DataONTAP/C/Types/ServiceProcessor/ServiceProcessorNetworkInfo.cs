namespace DataONTAP.C.Types.ServiceProcessor
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Information about the network settings for the SP.
    /// </summary>
    [XmlRoot("service-processor-network-info")]
    public class ServiceProcessorNetworkInfo : NaSerializable
    {
        /// <summary>
        /// Free text. The IPV4/IPV6 values listed are not enforced by this setter.
        /// </summary>
        private object AddressTypeField;

        /// <summary>
        /// Type of address (IPV4, IPV6).
        /// </summary>
        [XmlElement("address-type")]
        public object AddressType
        {
            get
            {
                return AddressTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AddressTypeField);
            }
        }

        private object DeviceTypeField;

        /// <summary>  
        /// Type of device (Only valid Value is SP.)  
        /// </summary>  
        [XmlElement("device-type")]
        public object DeviceType
        {
            get
            {
                return DeviceTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DeviceTypeField);
            }
        }

        /// <summary>
        /// Documented as none/v4/v6, but stored as a plain string with no check.
        /// </summary>
        private object DhcpField;

        /// <summary>  
        /// Value to indicate if DHCP is used: none/v4/v6  
        /// </summary>  
        [XmlElement("dhcp")]
        public object Dhcp
        {
            get
            {
                return DhcpField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DhcpField);
            }
        }

        private object GatewayIpAddressField;

        /// <summary>  
        /// Gateway address of the IP configuration.  
        /// </summary>  
        [XmlElement("gateway-ip-address")]
        public object GatewayIpAddress
        {
            get
            {
                return GatewayIpAddressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.GatewayIpAddressField);
            }
        }

        /// <summary>
        /// A single value here, unlike the string array that ServiceProcessorInfo.IpAddress uses
        /// for the same element name.
        /// </summary>
        private object IpAddressField;

        /// <summary>  
        /// Value of the IP address.  
        /// </summary>  
        [XmlElement("ip-address")]
        public object IpAddress
        {
            get
            {
                return IpAddressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IpAddressField);
            }
        }

        private bool? IsEnabledField;

        /// <summary>
        /// true if the specified device is enabled
        /// </summary>
        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            get
            {
                return IsEnabledField;
            }
            set
            {
                // A null value clears IsEnabledSpecified, so an unset enable state is never sent
                // as false.
                this.IsEnabledField = value;
                this.IsEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>  
        /// Is true if "is-enabled" field is specified.  
        /// </summary>  
        [XmlIgnore]
        public bool IsEnabledSpecified;

        private bool? IsIpv6RaEnabledField;

        /// <summary>  
        /// true if support for IPv6 router announced RA is enabled on device support, false if its not enabled.  
        /// </summary>  
        [XmlElement("is-ipv6-ra-enabled")]
        public bool? IsIpv6RaEnabled
        {
            get
            {
                return IsIpv6RaEnabledField;
            }
            set
            {
                // Field and flag are kept in step. "is-ipv6-ra-enabled" is emitted only when a
                // value is present.
                this.IsIpv6RaEnabledField = value;
                this.IsIpv6RaEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>  
        /// Is true if "is-ipv6-ra-enabled" field is specified.  
        /// </summary>  
        [XmlIgnore]
        public bool IsIpv6RaEnabledSpecified;

        private object LinkLocalIpAddressField;

        /// <summary>  
        /// Link local IPv6 address of the SP  
        /// </summary>  
        [XmlElement("link-local-ip-address")]
        public object LinkLocalIpAddress
        {
            get
            {
                return LinkLocalIpAddressField;
            }
            set
            {
                // The link-local address is stored as text and is not validated.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LinkLocalIpAddressField);
            }
        }

        private object LinkStatusField;

        /// <summary>  
        /// Status of the link (Up/Down)  
        /// </summary>  
        [XmlElement("link-status")]
        public object LinkStatus
        {
            get
            {
                return LinkStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LinkStatusField);
            }
        }

        private object MacAddressField;

        /// <summary>  
        /// MAC address of the network interface.  
        /// </summary>  
        [XmlElement("mac-address")]
        public object MacAddress
        {
            get
            {
                return MacAddressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MacAddressField);
            }
        }

        /// <summary>
        /// GaldaLor Ontapi Generic Controller connection.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object NetmaskField;

        /// <summary>  
        /// Netmask in dotted format (For example, xx.xx.xx.xx).  
        /// </summary>  
        [XmlElement("netmask")]
        public object Netmask
        {
            get
            {
                return NetmaskField;
            }
            set
            {
                // The dotted-format netmask is kept as a string and is not parsed.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NetmaskField);
            }
        }

        private object NodeField;

        /// <summary>
        /// The node on which the network configuration needs to be applied on.
        /// (The collector node in case of Shelf BMCs)
        /// </summary>
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                // The node field is stored through the String helper, like the other node fields.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }

        private object PrefixLengthField;

        /// <summary>
        /// IPv6 address prefix length.
        /// </summary>
        [XmlElement("prefix-length")]
        public object PrefixLength
        {
            get
            {
                return PrefixLengthField;
            }
            set
            {
                // This overload sets PrefixLengthSpecified from the stored Int32, so
                // "prefix-length" is written only when a value was given.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PrefixLengthField, out this.PrefixLengthSpecified);
            }
        }

        /// <summary>  
        /// Is true if "prefix-length" field is specified.  
        /// </summary>  
        [XmlIgnore]
        public bool PrefixLengthSpecified;

        private object RouterIpAddressField;

        /// <summary>  
        /// Router IPv6 address.  
        /// </summary>  
        [XmlElement("router-ip-address")]
        public object RouterIpAddress
        {
            get
            {
                return RouterIpAddressField;
            }
            set
            {
                // The router address is text, stored through the String helper.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RouterIpAddressField);
            }
        }

        private object SetupFailureReasonField;

        /// <summary>  
        /// Exact reason for the failure. Set only if setup status is "failed".  
        /// </summary>  
        [XmlElement("setup-failure-reason")]
        public object SetupFailureReason
        {
            get
            {
                return SetupFailureReasonField;
            }
            set
            {
                // The setter does not check SetupStatus, so this field can be set whatever the
                // status is.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SetupFailureReasonField);
            }
        }

        private object SetupStatusField;

        /// <summary>  
        /// Indicates the status of the network configuration. (failed, not_setup, succeeded)  
        /// </summary>  
        [XmlElement("setup-status")]
        public object SetupStatus
        {
            get
            {
                return SetupStatusField;
            }
            set
            {
                // Documented values are failed, not_setup and succeeded. They are not enforced
                // here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SetupStatusField);
            }
        }

        private object StatusField;

        /// <summary>  
        /// Status of the interface (up/down)  
        /// </summary>  
        [XmlElement("status")]
        public object Status
        {
            get
            {
                return StatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField);
            }
        }

        private object SubnetNameField;

        /// <summary>  
        /// Subnet name used to populate equivalently named parameters of network configuration.  
        /// When used, subnet parameters take precedence over other network parameters specified on the method.  
        /// </summary>  
        [XmlElement("subnet-name")]
        public object SubnetName
        {
            get
            {
                return SubnetNameField;
            }
            set
            {
                // The subnet name is a plain string. The precedence over other parameters is
                // applied by the receiving API, not in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SubnetNameField);
            }
        }
    }
}
