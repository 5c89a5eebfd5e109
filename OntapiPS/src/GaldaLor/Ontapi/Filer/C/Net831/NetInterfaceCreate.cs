namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using global::System;
	using global::System.Linq;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Filer.C.Net831;
	using DataONTAP.C.Types;
	using DataONTAP.C.Types.Iscsi;
	using DataONTAP.C.Types.Lun;
	using DataONTAP.C.Types.Net;
	using DataONTAP.C.Types.Nis;
	using DataONTAP.C.Types.Perf;
	using DataONTAP.C.Types.Portset;
	using DataONTAP.C.Types.Snapmirror;
	using DataONTAP.C.Types.Snapshot;
	using DataONTAP.C.Types.Ucm;
	using DataONTAP.C.Types.Wafl;
	using System = global::System;

	/// <summary>
	///  &lt;p&gt;     Use the &lt;code&gt;net-interface-create&lt;/code&gt; API to create a LIF (an IP address or WWPN associated with a physical port, along with failover rules, a firewall policy and more). Depending on what role the interface assumes (as indicated by the role parameter), there are restrictions on what parameters can be set or modified.         
	///     
	/// The &lt;code&gt;net-interface-create&lt;/code&gt; API is asynchronous. It is recommended that the caller wait until &lt;code&gt;net-interface-get&lt;/code&gt; can retrieve the interface, which indicates that the interface is ready to serve its intended purpose.
	/// &lt;/p&gt;
	/// </summary>
	[XmlRootAttribute("net-interface-create")]
	public class NetInterfaceCreate : NaApi<NetInterfaceCreateResult> {
		
		/// <summary>
		/// Optional because an address can come from SubnetName instead, and a WWPN-based interface
		/// uses Wwpn instead.
		/// </summary>
		private string AddressField;
		
		/// <summary>
		/// Plain string, passed as given with no check in this class. The summary names "up" and
		/// "down" as its values.
		/// </summary>
		private string AdministrativeStatusField;
		
		private string CommentField;
		
		/// <summary>
		/// One "data-protocol" child per entry. Null leaves the element out.
		/// </summary>
		private string[] DataProtocolsField;
		
		private string DnsDomainNameField;
		
		/// <summary>
		/// Plain string like UseFailoverGroup; neither is checked here, and each is sent only when
		/// non-null.
		/// </summary>
		private string FailoverGroupField;
		
		/// <summary>
		/// Passed through unvalidated; only the values listed in the summary are meaningful to the
		/// server.
		/// </summary>
		private string FailoverPolicyField;
		
		private string FirewallPolicyField;
		
		/// <summary>
		/// Only matters alongside both SubnetName and an explicit Address. Null leaves it out, and
		/// the server default of false applies.
		/// </summary>
		private System.Nullable<bool> ForceSubnetAssociationField;
		
		/// <summary>
		/// HomeNode and HomePort are both Required and together fix where the interface is placed
		/// first.
		/// </summary>
		private string HomeNodeField;
		
		private string HomePortField;
		
		/// <summary>
		/// InterfaceName and Vserver together identify the new interface for later get, delete and
		/// migrate requests.
		/// </summary>
		private string InterfaceNameField;
		
		/// <summary>
		/// The nullable bool fields below all use the same pattern. The setter sets a matching
		/// Specified flag, and the element is sent only when that flag is true.
		/// </summary>
		private System.Nullable<bool> IsAutoRevertField;
		
		private System.Nullable<bool> IsDnsUpdateEnabledField;
		
		private System.Nullable<bool> IsIpv4LinkLocalField;
		
		private System.Nullable<bool> ListenForDnsQueryField;
		
		/// <summary>
		/// Netmask and NetmaskLength are independent fields here. Nothing in this class stops both
		/// being sent.
		/// </summary>
		private string NetmaskField;
		
		/// <summary>
		/// Range covers 0 to 4294967295, far wider than any real prefix length. The narrower limit
		/// is enforced by the server, not here.
		/// </summary>
		private System.Nullable<long> NetmaskLengthField;
		
		/// <summary>
		/// When true, the reply's Result array carries the created record.
		/// </summary>
		private System.Nullable<bool> ReturnRecordField;
		
		/// <summary>
		/// Required, and sent as given. Its value decides which other fields the server accepts,
		/// for example ListenForDnsQuery true only on a data role.
		/// </summary>
		private string RoleField;
		
		/// <summary>
		/// Optional; a null value is left out of the request.
		/// </summary>
		private string RoutingGroupNameField;
		
		private string SubnetNameField;
		
		private string UseFailoverGroupField;
		
		private string VserverField;
		
		/// <summary>
		/// Optional; a null value is left out of the request.
		/// </summary>
		private string WwpnField;
		
		/// <remarks/>
		[XmlElementAttribute("address")]
		public string Address {
			get {
				return this.AddressField;
			}
			set {
				this.AddressField = value;
			}
		}
		
		/// <summary>
		/// If this field is set to "down", when the interface is created, an interface ID is returned and the interface is not active. The default value is "up".
		/// </summary>
		[XmlElementAttribute("administrative-status")]
		public string AdministrativeStatus {
			get {
				return this.AdministrativeStatusField;
			}
			set {
				this.AdministrativeStatusField = value;
			}
		}

		/// <remarks/>
		[XmlElementAttribute("comment")]
		public string Comment {
			get {
				return this.CommentField;
			}
			set {
				this.CommentField = value;
			}
		}
		
		/// <remarks/>
		[XmlArrayAttribute("data-protocols")]
		[XmlArrayItemAttribute("data-protocol")]
		public string[] DataProtocols {
			get {
				return this.DataProtocolsField;
			}
			set {
				this.DataProtocolsField = value;
			}
		}
		
		/// <summary>
		/// The DNS domain name to use on this interface.
		/// </summary>
		[XmlElementAttribute("dns-domain-name")]
		public string DnsDomainName {
			get {
				return this.DnsDomainNameField;
			}
			set {
				this.DnsDomainNameField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("failover-group")]
		public string FailoverGroup {
			get {
				return this.FailoverGroupField;
			}
			set {
				this.FailoverGroupField = value;
			}
		}
		
		/// <summary>
		/// Defines which cluster nodes and the order those cluster nodes will be considered for failover. Valid values are 'system-defined', 'local-only', 'sfo-partner-only', 'disabled' and 'broadcast-domain-wide'.
		/// </summary>
		[XmlElementAttribute("failover-policy")]
		public string FailoverPolicy {
			get {
				return this.FailoverPolicyField;
			}
			set {
				this.FailoverPolicyField = value;
			}
		}
		
		/// <summary>
		/// Name of the firewall policy to be associated with this interface.
		/// </summary>
		[XmlElementAttribute("firewall-policy")]
		public string FirewallPolicy {
			get {
				return this.FirewallPolicyField;
			}
			set {
				this.FirewallPolicyField = value;
			}
		}
		
		/// <summary>
		/// When subnet name is specified along with explicit address allocation, if the address already belongs to a different subnet and the value of ForceSubnetAssociation is 'true', then the interface is moved to the subnet specified in subnet name, and the address is allocated. Default is 'false'.
		/// </summary>
		[XmlElementAttribute("force-subnet-association")]
		public System.Nullable<bool> ForceSubnetAssociation {
			get {
				return this.ForceSubnetAssociationField;
			}
			set {
				this.ForceSubnetAssociationField = value;
				this.ForceSubnetAssociationSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// This and the Specified fields below are set by their property setters. Writing them
		/// directly can emit an element for a null value or drop a set one.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool ForceSubnetAssociationSpecified;
		
		/// <remarks/>
		[XmlElementAttribute("home-node")]
		[Required]
		public string HomeNode {
			get {
				return this.HomeNodeField;
			}
			set {
				this.HomeNodeField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("home-port")]
		[Required]
		public string HomePort {
			get {
				return this.HomePortField;
			}
			set {
				this.HomePortField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("interface-name")]
		[Required]
		public string InterfaceName {
			get {
				return this.InterfaceNameField;
			}
			set {
				this.InterfaceNameField = value;
			}
		}
		
		/// <summary>
		/// If this field is set to "true", the interface moves back to its home port from its current port.
		/// </summary>
		[XmlElementAttribute("is-auto-revert")]
		public System.Nullable<bool> IsAutoRevert {
			get {
				return this.IsAutoRevertField;
			}
			set {
				this.IsAutoRevertField = value;
				this.IsAutoRevertSpecified = (value != null);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool IsAutoRevertSpecified;
		
		/// <summary>
		/// Indicates whether the interface participates in Dynamic DNS updates.
		/// </summary>
		[XmlElementAttribute("is-dns-update-enabled")]
		public System.Nullable<bool> IsDnsUpdateEnabled {
			get {
				return this.IsDnsUpdateEnabledField;
			}
			set {
				this.IsDnsUpdateEnabledField = value;
				this.IsDnsUpdateEnabledSpecified = (value != null);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool IsDnsUpdateEnabledSpecified;
		
		/// <summary>
		/// Indicates whether the interface is IPv4 auto-configured.
		/// </summary>
		[XmlElementAttribute("is-ipv4-link-local")]
		public System.Nullable<bool> IsIpv4LinkLocal {
			get {
				return this.IsIpv4LinkLocalField;
			}
			set {
				this.IsIpv4LinkLocalField = value;
				this.IsIpv4LinkLocalSpecified = (value != null);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool IsIpv4LinkLocalSpecified;
		
		/// <summary>
		/// Indicates whether the interface accepts and responds to DNS queries. Only a data-role LIF is allowed to set this field to 'true'.
		/// </summary>
		[XmlElementAttribute("listen-for-dns-query")]
		public System.Nullable<bool> ListenForDnsQuery {
			get {
				return this.ListenForDnsQueryField;
			}
			set {
				this.ListenForDnsQueryField = value;
				this.ListenForDnsQuerySpecified = (value != null);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ListenForDnsQuerySpecified;
		
		/// <summary>
		/// The netmask associated with the IP address.
		/// </summary>
		[XmlElementAttribute("netmask")]
		public string Netmask {
			get {
				return this.NetmaskField;
			}
			set {
				this.NetmaskField = value;
			}
		}
		
		/// <summary>
		/// The netmask length associated with the IP address.
		/// </summary>
		[XmlElementAttribute("netmask-length")]
		[Range(0L, 4294967295L)]
		public System.Nullable<long> NetmaskLength {
			get {
				return this.NetmaskLengthField;
			}
			set {
				this.NetmaskLengthField = value;
				this.NetmaskLengthSpecified = (value != null);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool NetmaskLengthSpecified;
		
		/// <remarks/>
		[XmlElementAttribute("return-record")]
		public System.Nullable<bool> ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = (value != null);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;
		
		/// <summary>
		/// Possible values: "intercluster" for a intercluster lifs, "undef" for platform lifs, "cluster_mgmt" for cluster management lifs, "cluster" for cluster lifs, "nas_protocol_only" for NAS protocol only lifs, "iscsi_protocol_only" for iSCSI protocol only lifs, "data_all" for data lifs which support multiple protocols.
		/// </summary>
		[XmlElementAttribute("role")]
		[Required]
		public string Role {
			get {
				return this.RoleField;
			}
			set {
				this.RoleField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("routing-group-name")]
		public string RoutingGroupName {
			get {
				return this.RoutingGroupNameField;
			}
			set {
				this.RoutingGroupNameField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("subnet-name")]
		public string SubnetName {
			get {
				return this.SubnetNameField;
			}
			set {
				this.SubnetNameField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("use-failover-group")]
		public string UseFailoverGroup {
			get {
				return this.UseFailoverGroupField;
			}
			set {
				this.UseFailoverGroupField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("vserver")]
		[Required]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("wwpn")]
		public string Wwpn {
			get {
				return this.WwpnField;
			}
			set {
				this.WwpnField = value;
			}
		}
	}
}
