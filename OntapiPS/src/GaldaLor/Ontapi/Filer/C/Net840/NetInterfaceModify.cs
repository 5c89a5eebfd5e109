/*
 * Builds the request body for a net-interface-modify call. As an NaApi<NetInterfaceModifyResult>,
 * it is tied to a result type that declares no data of its own. Each property maps to the XML
 * element named in its attribute. String properties only wrap a backing field. Each nullable bool
 * or long property also keeps a matching public ...Specified flag in step with its value.
 * XmlSerializer leaves an element out when it is absent: null strings are dropped, and nullable
 * values are written only while their flag is true. InterfaceName and Vserver carry the Required
 * marker; every other element is optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System;
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("net-interface-modify")]
	public class NetInterfaceModify : NaApi<NetInterfaceModifyResult>
	{
		/// <summary>
		/// No property validates or changes what it stores, so an empty string is sent as an empty
		/// element rather than being dropped.
		/// </summary>
		private string InterfaceNameField;
		private string VserverField;
		private string AddressField;
		private string AdministrativeStatusField;
		private string CommentField;
		private string DnsDomainNameField;
		private string FailoverGroupField;
		private string FailoverPolicyField;
		private string FirewallPolicyField;
		/// <summary>
		/// These are nullable so that "not given" can be told apart from false or zero; each has a
		/// flag below that follows it.
		/// </summary>
		private bool? ForceSubnetAssociationField;
		private string HomeNodeField;
		private string HomePortField;
		private bool? IsAutoRevertField;
		private bool? IsDnsUpdateEnabledField;
		private bool? IsIpv4LinkLocalField;
		private bool? ListenForDnsQueryField;
		private string NetmaskField;
		private long? NetmaskLengthField;
		private string RoutingGroupNameField;
		private string SubnetNameField;
		private string UseFailoverGroupField;
		private string WwpnField;

		/// <summary>
		/// XmlSerializer treats a public bool named after a member plus "Specified" as that
		/// member's presence switch: while it is false, the element is left out of the XML. The
		/// property setters keep these six flags in step with their values. Because they are public
		/// fields, writing one directly after setting its property overrides what the setter chose.
		/// </summary>
		[XmlIgnore]
		public bool ForceSubnetAssociationSpecified;
		[XmlIgnore]
		public bool IsAutoRevertSpecified;
		[XmlIgnore]
		public bool IsDnsUpdateEnabledSpecified;
		[XmlIgnore]
		public bool IsIpv4LinkLocalSpecified;
		[XmlIgnore]
		public bool ListenForDnsQuerySpecified;
		[XmlIgnore]
		public bool NetmaskLengthSpecified;

		/// <summary>
		/// String properties have no Specified flag, so the only way to leave one out of the
		/// request is to keep it null.
		/// </summary>
		[XmlElement("address")]
		public string Address
		{
			set { AddressField = value; }
			get { return AddressField; }
		}

		[XmlElement("administrative-status")]
		public string AdministrativeStatus
		{
			set { AdministrativeStatusField = value; }
			get { return AdministrativeStatusField; }
		}

		[XmlElement("comment")]
		public string Comment
		{
			set { CommentField = value; }
			get { return CommentField; }
		}

		[XmlElement("dns-domain-name")]
		public string DnsDomainName
		{
			set { DnsDomainNameField = value; }
			get { return DnsDomainNameField; }
		}

		[XmlElement("failover-group")]
		public string FailoverGroup
		{
			set { FailoverGroupField = value; }
			get { return FailoverGroupField; }
		}

		[XmlElement("failover-policy")]
		public string FailoverPolicy
		{
			set { FailoverPolicyField = value; }
			get { return FailoverPolicyField; }
		}

		[XmlElement("firewall-policy")]
		public string FirewallPolicy
		{
			set { FirewallPolicyField = value; }
			get { return FirewallPolicyField; }
		}

		[XmlElement("force-subnet-association")]
		public bool? ForceSubnetAssociation
		{
			// Example: assigning false sets the flag to true, and the request carries
			// force-subnet-association as false. Assigning null clears the flag and drops the
			// element.
			set { ForceSubnetAssociationField = value; ForceSubnetAssociationSpecified = (value != null); }
			get { return ForceSubnetAssociationField; }
		}

		[XmlElement("home-node")]
		public string HomeNode
		{
			set { HomeNodeField = value; }
			get { return HomeNodeField; }
		}

		[XmlElement("home-port")]
		public string HomePort
		{
			set { HomePortField = value; }
			get { return HomePortField; }
		}

		/// <summary>
		/// This is one of only two members with the Required marker; the other is Vserver.
		/// </summary>
		[XmlElement("interface-name")]
		[Validate.Required()]
		public string InterfaceName
		{
			set { InterfaceNameField = value; }
			get { return InterfaceNameField; }
		}

		[XmlElement("is-auto-revert")]
		public bool? IsAutoRevert
		{
			// The same rule applies as for ForceSubnetAssociation: any non-null value, false
			// included, marks the element for output.
			set { IsAutoRevertField = value; IsAutoRevertSpecified = (value != null); }
			get { return IsAutoRevertField; }
		}

		[XmlElement("is-dns-update-enabled")]
		public bool? IsDnsUpdateEnabled
		{
			set { IsDnsUpdateEnabledField = value; IsDnsUpdateEnabledSpecified = (value != null); }
			get { return IsDnsUpdateEnabledField; }
		}

		[XmlElement("is-ipv4-link-local")]
		public bool? IsIpv4LinkLocal
		{
			set { IsIpv4LinkLocalField = value; IsIpv4LinkLocalSpecified = (value != null); }
			get { return IsIpv4LinkLocalField; }
		}

		[XmlElement("listen-for-dns-query")]
		public bool? ListenForDnsQuery
		{
			set { ListenForDnsQueryField = value; ListenForDnsQuerySpecified = (value != null); }
			get { return ListenForDnsQueryField; }
		}

		[XmlElement("netmask")]
		public string Netmask
		{
			set { NetmaskField = value; }
			get { return NetmaskField; }
		}

		/// <summary>
		/// The range marker spans 0 to 4294967295, the unsigned 32-bit maximum, while the property
		/// type is long. The setter accepts any value and only records whether one was given.
		/// </summary>
		[XmlElement("netmask-length")]
		[Validate.Range(0, 4294967295)]
		public long? NetmaskLength
		{
			set { NetmaskLengthField = value; NetmaskLengthSpecified = (value != null); }
			get { return NetmaskLengthField; }
		}

		[XmlElement("routing-group-name")]
		public string RoutingGroupName
		{
			set { RoutingGroupNameField = value; }
			get { return RoutingGroupNameField; }
		}

		[XmlElement("subnet-name")]
		public string SubnetName
		{
			set { SubnetNameField = value; }
			get { return SubnetNameField; }
		}

		[XmlElement("use-failover-group")]
		public string UseFailoverGroup
		{
			set { UseFailoverGroupField = value; }
			get { return UseFailoverGroupField; }
		}

		[XmlElement("vserver")]
		[Validate.Required()]
		public string Vserver
		{
			set { VserverField = value; }
			get { return VserverField; }
		}

		[XmlElement("wwpn")]
		public string Wwpn
		{
			set { WwpnField = value; }
			get { return WwpnField; }
		}
	}
}
