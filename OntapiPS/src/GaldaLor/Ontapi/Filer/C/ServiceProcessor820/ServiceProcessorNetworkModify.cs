namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Modifies a service processor network.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("service-processor-network-modify")]
    public class ServiceProcessorNetworkModify : GaldaLor.Ontapi.NaApi<ServiceProcessorNetworkModifyResult> {
        
        /// <summary>
        /// AddressType and Node are the only Required fields. Everything else is sent only when it
        /// is set.
        /// </summary>
        private string AddressTypeField;
        
        /// <summary>
        /// Dhcp is a free string. Accepted values are the spi_dhcp_* names in the property comment,
        /// but nothing here checks them.
        /// </summary>
        private string DhcpField;
        
        private string GatewayIpAddressField;
        
        private string IpAddressField;
        
        /// <summary>
        /// IsEnabled is paired with IsEnabledSpecified, so null leaves is-enabled out of the
        /// request.
        /// </summary>
        private System.Nullable<bool> IsEnabledField;

        [XmlIgnore]
        public bool IsEnabledSpecified;

        private string NetmaskField;
        
        private string NodeField;
        
        /// <summary>
        /// PrefixLength accepts 0 to 64, which covers IPv6 prefixes as well as IPv4.
        /// </summary>
        private System.Nullable<int> PrefixLengthField;

        /// <summary>
        /// prefix-length is written only when this flag is true. The PrefixLength setter is the
        /// only place that sets it.
        /// </summary>
        [XmlIgnore]
        public bool PrefixLengthSpecified;

        /// <summary>
        /// The AddressType element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("address-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AddressType {
            get {
                return this.AddressTypeField;
            }
            set {
                this.AddressTypeField = value;
            }
        }
        
        /// <summary>
        /// The Dhcp element.
        /// spi_dhcp_none - Do not use DHCP to obtain an IP address. 
        ///spi_dhcp_v4 - Use only DHCPv4 to obtain an IPv4 address.
        ///spi_dhcp_v6 - Use only DHCPv6 to obtain an IPv6 address.
        ///spi_dhcp_v4v6 - Use either DHCPv4 or DHCPv6 to obtain IPv4 and/or
        ///IPv6 addresses.
        ///spi_dhcp_v6stateless - Use only DHCPv6 Stateless to all other IPv6
        ///configuration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dhcp")]
        public string Dhcp {
            get {
                return this.DhcpField;
            }
            set {
                this.DhcpField = value;
            }
        }
        
        /// <summary>
        /// The GatewayIpAddress element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gateway-ip-address")]
        public string GatewayIpAddress {
            get {
                return this.GatewayIpAddressField;
            }
            set {
                this.GatewayIpAddressField = value;
            }
        }
        
        /// <summary>
        /// The IpAddress element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ip-address")]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                this.IpAddressField = value;
            }
        }
        
        /// <summary>
        /// The IsEnabled element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                IsEnabledSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The Netmask element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("netmask")]
        public string Netmask {
            get {
                return this.NetmaskField;
            }
            set {
                this.NetmaskField = value;
            }
        }
        
        /// <summary>
        /// The Node element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// The PrefixLength element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prefix-length")]
        [GaldaLor.Ontapi.Validate.Range(0, 64)]
        public System.Nullable<int> PrefixLength {
            get {
                return this.PrefixLengthField;
            }
            set {
                this.PrefixLengthField = value;
                // Clearing PrefixLength to null also stops prefix-length from being sent.
                PrefixLengthSpecified = value != null;
            }
        }
    }

    /// <summary>
    /// Modifies a service processor network.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor820.ServiceProcessorNetworkModifyResult")]
    public class ServiceProcessorNetworkModifyResult : GaldaLor.Ontapi.ApiResult {
    }
}
