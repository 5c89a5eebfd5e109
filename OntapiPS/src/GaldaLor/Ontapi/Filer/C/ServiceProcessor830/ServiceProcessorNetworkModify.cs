using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830 {
    using System = global::System;
    ///<summary>
    ///Specifies whether network configuration used for the ipv4 or ipv6 address should be set up using Dynamic Host Configuration Protocol (DHCP) or manually.<p>If DHCP is chosen, any network configuration parameters that are specified manually are ignored and an error is returned.</p><p>If DHCP is not chosen, IP address, Gateway IP address, and netmask/prefix-length need to be specified. If manual configuration is chosen and any or all of these options are missing or malformed, an error is returned.</p><p>The node parameter identifies the node we are configuring the Service Processor network settings.</p><p>This procedure will fail if the Service Processor is not connected to the filer.</p>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("service-processor-network-modify")]
    public class ServiceProcessorNetworkModify : NaApi <ServiceProcessorNetworkModifyResult> {
        /// <summary>
        /// AddressType is required and must be ipv4 or ipv6. It decides whether Netmask, valid for
        /// IPv4, or PrefixLength, valid for IPv6, applies.
        /// </summary>
        private string AddressTypeField;
        /// <summary>
        ///Identifies the type of network that the Service Processor is connected
        ///to. Must be either ipv4 or ipv6.
        ///
        ///Possible values:
        ///<ul>
        ///<li> "ipv4"   ,
        ///<li> "ipv6"
        ///</ul>
        ///</summary>
        [XmlElement("address-type")]
        [Required]
        public string AddressType { get { return AddressTypeField; } set { AddressTypeField = value; } }
        /// <summary>
        /// Dhcp may be v4, v6 or none. With v4 or v6, IpAddress, GatewayIpAddress, Netmask and
        /// PrefixLength must be left null, or the server returns an error. With none, those manual
        /// values are required. A null Dhcp omits the element.
        /// </summary>
        private string DhcpField;
        /// <summary>
        ///Specifies how to configure the network: via Dynamic Host Configuration Protocol (DHCP) or manually.
        ///
        ///
        ///If "none", the network configuration manually specified should be used. If set to "v4", the system should use DHCP to learn the network configuration. If set to "v6" the system should use Stateless Auto Configuration to learn the network setup.
        ///Default: ""
        ///
        ///Possible values:
        ///<ul>
        ///<li> "v4",
        ///<li> "v6",
        ///<li> "none"
        ///</ul>
        ///</summary>
        [XmlElement("dhcp")]
        public string Dhcp { get { return DhcpField; } set { DhcpField = value; } }
        /// <summary>
        /// GatewayIpAddress is needed for manual setup and is an error when Dhcp is v4 or v6. It is
        /// written as text with no address check here.
        /// </summary>
        private string GatewayIpAddressField;
        /// <summary>
        ///The network gateway's IP address. It is an error to specify this if the
        ///<code>dhcp</code>
        ///parameter is set.
        ///
        ///
        ///Default: ""
        ///</summary>
        [XmlElement("gateway-ip-address")]
        public string GatewayIpAddress { get { return GatewayIpAddressField; } set { GatewayIpAddressField = value; } }
        /// <summary>
        /// IpAddress is needed for manual setup and is an error alongside DHCP. No format
        /// validation happens before sending.
        /// </summary>
        private string IpAddressField;
        /// <summary>
        ///The Service Processor's IP address. It is an error to specify this if
        ///the <code>dhcp</code>
        ///parameter is set.
        ///
        ///
        ///Default: ""
        ///</summary>
        [XmlElement("ip-address")]
        public string IpAddress { get { return IpAddressField; } set { IpAddressField = value; } }
        /// <summary>
        /// A null IsEnabled clears IsEnabledSpecified and omits the element, so the server default
        /// of true applies. Sending false explicitly disables the network configuration.
        /// </summary>
        private bool? IsEnabledField;
        /// <summary>
        ///Specifies whether network configuration needs to be enabled for the service processor.
        ///Default: "true".
        ///</summary>
        [XmlElement("is-enabled")]
        public bool? IsEnabled { get { return IsEnabledField; } set { IsEnabledField = value; IsEnabledSpecified = value == null ? false : true; } }
        /// <summary>
        /// No specification as to whether the element is specified. Please set this value if serializing using XmlSerializer, or use <see cref="IsEnabled"/> directly to imply it.
        /// </summary>
        [XmlIgnore]
        public bool IsEnabledSpecified;
        /// <summary>
        /// Netmask applies only to IPv4, and it is an error together with PrefixLength, with DHCP,
        /// or with address type ipv6. A null value omits the element.
        /// </summary>
        private string NetmaskField;
        /// <summary>
        ///The Service Processor's IP network mask. This parameter defines the
        ///subnet configuration of the network. Either the
        ///<code>netmask</code>
        ///or the
        ///<code>prefix-length</code>
        ///parameter will be present in the output, but not both.
        ///
        ///
        ///The <code>netmask</code> parameter is only valid for IPv4.
        ///
        ///
        ///It is an error to specify this if the <code>dhcp</code> parameter is set.
        ///
        ///
        ///Default: ""
        ///</summary>
        [XmlElement("netmask")]
        public string Netmask { get { return NetmaskField; } set { NetmaskField = value; } }
        /// <summary>
        /// Node is required, and the modify fails if that node's Service Processor is not
        /// connected.
        /// </summary>
        private string NodeField;
        /// <summary>
        ///The name of the node.
        ///</summary>
        [XmlElement("node")]
        [Required]
        public string Node { get { return NodeField; } set { NodeField = value; } }
        /// <summary>
        /// PrefixLength is limited to 0 to 64 by the Range attribute and applies to IPv6 only. For
        /// example, a typical subnet is written as 64. A null value clears PrefixLengthSpecified so
        /// the element is omitted, and it must stay null when Dhcp is v4 or v6.
        /// </summary>
        private int? PrefixLengthField;
        /// <summary>
        ///The cluster-management LIF's IPv6 network prefix. This parameter defines
        ///the subnet configuration of the network. Either the
        ///<code>prefix-length</code>
        ///or the
        ///<code>netmask</code>
        ///parameter
        ///will be present in the output, but not both.
        ///
        ///The <code>prefix-length</code> parameter is only valid for IPv6.
        ///
        ///It is an error to specify this if the <code>dhcp</code> parameter is set.
        ///
        ///
        ///The length is between 0 and 64 inclusive.
        ///Default: ""
        ///</summary>
        [XmlElement("prefix-length")]
        [Range(0, 64)]
        public int? PrefixLength { get { return PrefixLengthField; } set { PrefixLengthField = value; PrefixLengthSpecified = value == null ? false : true; } }
        /// <summary>
        /// No specification as to whether the element is specified. Please set this value if serializing using XmlSerializer, or use <see cref="PrefixLength"/> directly to imply it.
        /// </summary>
        [XmlIgnore]
        public bool PrefixLengthSpecified;
        #region Public Methods
        #endregion
    }
    ///<summary>
    ///Results for <see cref="ServiceProcessorNetworkModify"/>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Required to match ONTAP SDK")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorNetworkModifyResult")]
    public class ServiceProcessorNetworkModifyResult : ApiResult {
    }

}
