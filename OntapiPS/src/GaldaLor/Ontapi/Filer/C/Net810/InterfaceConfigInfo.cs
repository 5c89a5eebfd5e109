using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using GaldaLor.Ontapi.Filer.C.Net810;

namespace GaldaLor.Ontapi.Filer.C.Net810
{
 
    /// <summary>
    /// Configuration of one network interface. InterfaceName and IpspaceName are [Required], and
    /// the rest is optional.
    /// </summary>
    [XmlRoot("interface-config-info")]
	public class InterfaceConfigInfo : NaSerializable
	{

		public InterfaceConfigInfo()
		{
		}
		
        /// <summary>
        /// The NcController instance where the C Object originated from
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
	
		/// <summary>
		/// Per the documentation above, the controller ignores aliases on an interface managed by
		/// DHCP.
		/// </summary>
		private IpAddressInfo[] AliasesField;
		
		/// <summary>
		///	<para>
        /// Additional values that can be set on these network interfaces. Aliases are ignored when the underlying network interface is being managed by DHCP. 
        /// 
		/// 
		/// </para>
		/// </summary>
		[XmlArray("aliases")]
		[XmlArrayItem("ip-address-info")]
		public IpAddressInfo[] Aliases
		{
			get
			{
				return this.AliasesField;
			}
			set
			{
				this.AliasesField = (value);
			}
		}

		/// <summary>
		/// Stored as Int64 through the helper, which also sets DadAttemptsSpecified. XmlSerializer
		/// omits dad-attempts while the flag is false.
		/// </summary>
		private object DadAttemptsField;

		[XmlIgnore]
		public bool DadAttemptsSpecified;
		
		/// <summary>
		///	<para>
        /// If the interface is defined with an IPv6 address, this is the number of Duplicate Address Detection (DAD) attempts performed to determine the uniqueness of the address. DAD attempts are only performed for autoconfigured addresses.
        /// 
		/// 
		/// </para>
		/// </summary>
		[XmlElement("dad-attempts")]
		public object DadAttempts
		{
			get
			{
				return this.DadAttemptsField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, (value), out this.DadAttemptsField, out this.DadAttemptsSpecified);
			}
		}

		private object FlowcontrolField;
		
		/// <summary>
		///	<para>
        ///  Configured flow control settings. Ethernet flow control enables managing the rate of data sent by a device. 
        /// 
        /// 
        /// </para><para>
		/// </para>
		/// </summary>
		[XmlElement("flowcontrol")]
		public object Flowcontrol
		{
			get
			{
				return this.FlowcontrolField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.FlowcontrolField);
			}
		}

		private object InterfaceNameField;
		
		/// <summary>
		///	<para>
        ///  Network interface name. May be a physical interface (e.g., e0)
        /// or a virtual interface (e.g., e0-1 or vif0-1). Note that an Ifgrp (see
        /// net-ifgrp-info) is only treated as a vlan if its naming falls
        /// within the vif0-1 pattern.
        /// 
        /// 
        /// 
        /// </para><para>
		/// </para>
		/// </summary>
		[XmlElement("interface-name")]
		[Required]
		public object InterfaceName
		{
			get
			{
				return this.InterfaceNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.InterfaceNameField);
			}
		}

		private object IpspaceNameField;
		
		/// <summary>
		///	<para>
        ///  Ipspace for this interface.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("ipspace-name")]
		[Required]
		public object IpspaceName
		{
			get
			{
				return this.IpspaceNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.IpspaceNameField);
			}
		}

		/// <summary>
		/// The four optional bools below share one rule: the setter sets the Specified flag to
		/// value != null. A null value omits the element, and false is still sent.
		/// </summary>
		private Boolean? IsEnabledField;

		[XmlIgnore]
		public bool IsEnabledSpecified;
		
		/// <summary>
		///	<para>
        ///  Whether this interface is enabled for use by clients.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("is-enabled")]
		public Boolean? IsEnabled
		{
			get
			{
				return this.IsEnabledField;
			}
			set
			{
				this.IsEnabledField = value;
				// Keeps the flag in step with the value. If the flag were set separately, the two
				// could disagree and send a stale value.
				this.IsEnabledSpecified = value != null;
			}
		}

		private Boolean? IsNfoEnabledField;

		[XmlIgnore]
		public bool IsNfoEnabledSpecified;
		
		/// <summary>
		///	<para>
        ///  Whether this interface has NFO (Negotiated Failover) configuration.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("is-nfo-enabled")]
		public Boolean? IsNfoEnabled
		{
			get
			{
				return this.IsNfoEnabledField;
			}
			set
			{
				this.IsNfoEnabledField = value;
				this.IsNfoEnabledSpecified = value != null;
			}
		}

		/// <summary>
		/// An explicit false is written to the XML, while null leaves the controller setting out of
		/// the message.
		/// </summary>
		private Boolean? IsTrustedField;

		[XmlIgnore]
		public bool IsTrustedSpecified;
		
		/// <summary>
		///	<para>
        ///  Whether this interface is trusted enough to allow potential administative commands to be run on the filer which normally require the niagraAdmin role. This feature is typically used when interface is attached to a Remote Shell Device. In this case the Cisco hardware already performs authentication so that one does not need to ask for it on the Data ONTAP side.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("is-trusted")]
		public Boolean? IsTrusted
		{
			get
			{
				return this.IsTrustedField;
			}
			set
			{
				this.IsTrustedField = value;
				this.IsTrustedSpecified = value != null;
			}
		}

		private Boolean? IsWinsEnabledField;

		[XmlIgnore]
		public bool IsWinsEnabledSpecified;
		
		/// <summary>
		///	<para>
        ///  For an interface of iSCSI data protocol, if this is true, the IP addresses of NBT WINS servers configured in the DHCP reply corresponding to the lease on the interface are used in the discovery phase. DHCP reply is updated if a DHCP renewal is done for the lease. A DHCP renewal could be due to an administrative action forcing client to renew its lease, or a client initiated renewal when the lease is near expiry.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("is-wins-enabled")]
		public Boolean? IsWinsEnabled
		{
			get
			{
				return this.IsWinsEnabledField;
			}
			set
			{
				this.IsWinsEnabledField = value;
				this.IsWinsEnabledSpecified = value != null;
			}
		}

		/// <summary>
		/// The setter does not check the MAC address format.
		/// </summary>
		private object MacAddressField;
		
		/// <summary>
		///	<para>
        ///  Media Access Control address of the interface. This should be in hex using ':' as a separator; e.g. 0A:AA:1B:AA:22:22.
        /// 
		/// 
		/// </para>
		/// </summary>
		[XmlElement("mac-address")]
		public object MacAddress
		{
			get
			{
				return this.MacAddressField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.MacAddressField);
			}
		}

		private object MediatypeField;
		
		/// <summary>
		///	<para>
        ///  Configured interface media type (only relevant for older XDM-based devices).
        /// 
        /// Possible values:
        /// <ul>
        /// <li> 
        /// <code>"auto"</code> : Auto
        /// </li><li> 
        /// <code>"100tx-fd"</code> : 100tx-fd
        /// </li><li> 
        /// <code>"100tx-hd"</code> : 100tx-hd
        /// </li><li> 
        /// <code>"10t-fd"</code> : 10t-fd
        /// </li><li> 
        /// <code>"10t-hd"</code> : 10t-hd
        /// </li><li> 
        /// <code>"tp-nway"</code> : tp-nway
        /// </li><li> 
        /// <code>"500-rev"</code> : 500-rev
        /// </li><li> 
        /// <code>"1000-f"</code> : 1000-f
        /// </li><li> 
        /// <code>"none"</code> : none
        /// </li></ul>
        /// 
		/// 
		/// </para>
		/// </summary>
		[XmlElement("mediatype")]
		public object Mediatype
		{
			get
			{
				return this.MediatypeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.MediatypeField);
			}
		}

		/// <summary>
		/// Stored as Int64, the same as DadAttempts. MtusizeSpecified is set by the helper and
		/// controls whether mtusize is written.
		/// </summary>
		private object MtusizeField;

		[XmlIgnore]
		public bool MtusizeSpecified;
		
		/// <summary>
		///	<para>
        ///  Maximum Transmission Unit (MTU) size that the interface can transmit.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("mtusize")]
		public object Mtusize
		{
			get
			{
				return this.MtusizeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, (value), out this.MtusizeField, out this.MtusizeSpecified);
			}
		}

		private object PartnerField;
		
		/// <summary>
		///	<para>
        ///  For an Active/Passive interface group, the partner interface name, if specified; else none.
        /// 
		/// 
		/// </para>
		/// </summary>
		[XmlElement("partner")]
		public object Partner
		{
			get
			{
				return this.PartnerField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.PartnerField);
			}
		}

		/// <summary>
		/// Nested records are stored as given, not copied. A null value omits the element.
		/// </summary>
		private IpAddressInfo V4PrimaryAddressField;
		
		/// <summary>
		///	<para>
        /// The interface's IPv4 address. Both v4-prefix-length and v4-netmask will contain the interface's address prefix, but are provided in different formats depending on the interface's address family. 
        /// 
		/// 
		/// </para>
		/// </summary>
		[XmlElement("v4-primary-address")]
		public IpAddressInfo V4PrimaryAddress
		{
			get
			{
				return this.V4PrimaryAddressField;
			}
			set
			{
				this.V4PrimaryAddressField = value;
			}
		}

		/// <summary>
		/// Per the documentation above, the netmask and prefix fields do not apply to the IPv6
		/// primary address.
		/// </summary>
		private IpAddressInfo V6PrimaryAddressField;
		
		/// <summary>
		///	<para>
        /// The interface's IPv6 address. Both v6-prefix-length and v6-netmask will be empty, since they only apply to IPv4 interfaces. 
        /// 
		/// 
		/// </para>
		/// </summary>
		[XmlElement("v6-primary-address")]
		public IpAddressInfo V6PrimaryAddress
		{
			get
			{
				return this.V6PrimaryAddressField;
			}
			set
			{
				this.V6PrimaryAddressField = value;
			}
		}
	}
}
