/*
 * Maps network-configuration XML onto plain classes that XmlSerializer can read and write. Each
 * class carries an XmlRoot name, and each property maps to a child element, a wrapped array or the
 * element's own text. The tree nests from NetConfigInfo down through interface, interface-group,
 * route, VLAN and status records to text-only address leaves. Optional longs and bools pair a
 * nullable property with a public Specified flag that the setter keeps in step, so XmlSerializer
 * writes the element only while the flag is true. Required and Range attributes declare
 * constraints that nothing in this file checks.
 */
namespace DataONTAP.Types.Net {
	using System = global::System;
	#pragma warning disable 1591

	/// <summary>
	/// Pairs an operation with its status text, both declared required. ToString shows Status, so a
	/// null or empty status falls back to the base class's text.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("config-status-info")]
	public class ConfigStatusInfo : GaldaLor.Ontapi.NaSerializable {
		
		private string OperationField;
		
		private string StatusField;
		
		public override string ToString() {
			if (string.IsNullOrEmpty(this.Status)) {
				return base.ToString();
			} else {
				return this.Status;
			}
		}
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("operation")]
		public string Operation {
			get {
				return this.OperationField;
			}
			set {
				this.OperationField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("status")]
		public string Status {
			get {
				return this.StatusField;
			}
			set {
				this.StatusField = value;
			}
		}
	}

	/// <summary>
	/// Declares no members of its own, so only its host-name root name and whatever NaSerializable
	/// supplies apply to it.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("host-name")]
	public class HostName : GaldaLor.Ontapi.NaSerializable {
	}
	/// <summary>
	/// Describes one interface group and its member links. Only IfgrpType and InterfaceName are
	/// declared required; the favored, nofavored and policy strings may stay null and are then left
	/// out.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("ifgrp-info")]
	public class IfgrpInfo : GaldaLor.Ontapi.NaSerializable {
		
		private string FavoredField;
		
		private string IfgrpPolicyField;
		
		private string IfgrpTypeField;
		
		private string InterfaceNameField;
		
		private string[] LinksField;
		
		private string NofavoredField;
		
		/// <summary>
		/// Displays the group by its interface name, for example "a0a"; a null or empty name
		/// returns the base class's text instead.
		/// </summary>
		public override string ToString() {
			if (string.IsNullOrEmpty(this.InterfaceName)) {
				return base.ToString();
			} else {
				return this.InterfaceName;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("favored")]
		public string Favored {
			get {
				return this.FavoredField;
			}
			set {
				this.FavoredField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("ifgrp-policy")]
		public string IfgrpPolicy {
			get {
				return this.IfgrpPolicyField;
			}
			set {
				this.IfgrpPolicyField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("ifgrp-type")]
		public string IfgrpType {
			get {
				return this.IfgrpTypeField;
			}
			set {
				this.IfgrpTypeField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("interface-name")]
		public string InterfaceName {
			get {
				return this.InterfaceNameField;
			}
			set {
				this.InterfaceNameField = value;
			}
		}
		
		/// <summary>
		/// XmlArray with XmlArrayItem writes a links wrapper holding one link element per string.
		/// For example, a links element containing link e0a and link e0b reads back as {"e0a",
		/// "e0b"}. The members are held as plain strings here, not as Link objects.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("links")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("link")]
		public string[] Links {
			get {
				return this.LinksField;
			}
			set {
				this.LinksField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("nofavored")]
		public string Nofavored {
			get {
				return this.NofavoredField;
			}
			set {
				this.NofavoredField = value;
			}
		}
	}

	/// <summary>
	/// Holds the settings of one network interface: aliases, flags, MTU, MAC and media strings, and
	/// primary addresses in three separate optional wrappers. Nothing here keeps the v4, v6 and
	/// plain primary-address forms in step with one another. Only InterfaceName and IpspaceName are
	/// declared required.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("interface-config-info")]
	public class InterfaceConfigInfo : GaldaLor.Ontapi.NaSerializable {
		
		private IpAddressInfo[] AliasesField;
		
		private System.Nullable<long> DadAttemptsField;
		
		/// <summary>
		/// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
		/// for writing that member: while it is false, dad-attempts is omitted, and on reading it
		/// is set when the element appears. XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DadAttemptsSpecified;
		
		private string FlowcontrolField;
		
		private string InterfaceNameField;
		
		private string IpspaceNameField;
		
		/// <summary>
		/// Starts as true while IsEnabledSpecified starts false. A new instance therefore reports
		/// IsEnabled as true yet writes no is-enabled element until the property is assigned. The
		/// trusted and WINS flags behave the same way, and IsNfoEnabled does too with false.
		/// </summary>
		private System.Nullable<bool> IsEnabledField = true;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsEnabledSpecified;
		
		private System.Nullable<bool> IsNfoEnabledField = false;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsNfoEnabledSpecified;
		
		private System.Nullable<bool> IsTrustedField = true;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsTrustedSpecified;
		
		private System.Nullable<bool> IsWinsEnabledField = true;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsWinsEnabledSpecified;
		
		private string MacAddressField;
		
		private string MediatypeField;
		
		private System.Nullable<long> MtusizeField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MtusizeSpecified;
		
		private string PartnerField;
		
		private V4PrimaryAddress V4PrimaryAddressField;
		
		private V6PrimaryAddress V6PrimaryAddressField;
		
		private PrimaryAddress PrimaryAddressField;
		
		/// <summary>
		/// Displays the interface by name, for example "e0a"; a null or empty name returns the base
		/// class's text.
		/// </summary>
		public override string ToString() {
			if (string.IsNullOrEmpty(this.InterfaceName)) {
				return base.ToString();
			} else {
				return this.InterfaceName;
			}
		}
		/// <summary>
		/// Each alias is written as an ip-address-info element inside an aliases wrapper. A null
		/// array writes nothing, and an empty one writes only the wrapper.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("aliases")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("ip-address-info")]
		public IpAddressInfo[] Aliases {
			get {
				return this.AliasesField;
			}
			set {
				this.AliasesField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("dad-attempts")]
		public System.Nullable<long> DadAttempts {
			get {
				return this.DadAttemptsField;
			}
			set {
				this.DadAttemptsField = value;
				// The flag follows the value. DadAttempts = 3 sets DadAttemptsSpecified to true,
				// and DadAttempts = null sets it back to false, so the element is dropped rather
				// than written empty.
				this.DadAttemptsSpecified = value.HasValue;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("flowcontrol")]
		public string Flowcontrol {
			get {
				return this.FlowcontrolField;
			}
			set {
				this.FlowcontrolField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("interface-name")]
		public string InterfaceName {
			get {
				return this.InterfaceNameField;
			}
			set {
				this.InterfaceNameField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("ipspace-name")]
		public string IpspaceName {
			get {
				return this.IpspaceNameField;
			}
			set {
				this.IpspaceNameField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("is-enabled")]
		public System.Nullable<bool> IsEnabled {
			get {
				return this.IsEnabledField;
			}
			set {
				this.IsEnabledField = value;
				// Assigning false still marks the flag, because HasValue is true for false; only
				// null stops is-enabled from being written.
				this.IsEnabledSpecified = value.HasValue;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("is-nfo-enabled")]
		public System.Nullable<bool> IsNfoEnabled {
			get {
				return this.IsNfoEnabledField;
			}
			set {
				this.IsNfoEnabledField = value;
				this.IsNfoEnabledSpecified = value.HasValue;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("is-trusted")]
		public System.Nullable<bool> IsTrusted {
			get {
				return this.IsTrustedField;
			}
			set {
				this.IsTrustedField = value;
				this.IsTrustedSpecified = value.HasValue;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("is-wins-enabled")]
		public System.Nullable<bool> IsWinsEnabled {
			get {
				return this.IsWinsEnabledField;
			}
			set {
				this.IsWinsEnabledField = value;
				this.IsWinsEnabledSpecified = value.HasValue;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("mac-address")]
		public string MacAddress {
			get {
				return this.MacAddressField;
			}
			set {
				this.MacAddressField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("mediatype")]
		public string Mediatype {
			get {
				return this.MediatypeField;
			}
			set {
				this.MediatypeField = value;
			}
		}
		
		/// <summary>
		/// Same pattern as DadAttempts: Mtusize = 9000 writes mtusize 9000, and null removes the
		/// element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("mtusize")]
		public System.Nullable<long> Mtusize {
			get {
				return this.MtusizeField;
			}
			set {
				this.MtusizeField = value;
				this.MtusizeSpecified = value.HasValue;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("partner")]
		public string Partner {
			get {
				return this.PartnerField;
			}
			set {
				this.PartnerField = value;
			}
		}
		
		/// <summary>
		/// Each primary-address form wraps one IpAddressInfo, so the address text sits three levels
		/// down: v4-primary-address, then ip-address-info, then address.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("v4-primary-address")]
		public V4PrimaryAddress V4PrimaryAddress {
			get {
				return this.V4PrimaryAddressField;
			}
			set {
				this.V4PrimaryAddressField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("v6-primary-address")]
		public V6PrimaryAddress V6PrimaryAddress {
			get {
				return this.V6PrimaryAddressField;
			}
			set {
				this.V6PrimaryAddressField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("primary-address")]
		public PrimaryAddress PrimaryAddress {
			get {
				return this.PrimaryAddressField;
			}
			set {
				this.PrimaryAddressField = value;
			}
		}
	}

	/// <summary>
	/// Groups one application's settings for a priority group: the group id, its bandwidth share
	/// and the priorities it carries. All four members are declared required. These nullable ints
	/// have no Specified flags, unlike the longs and bools of InterfaceConfigInfo.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("interface-dcb-entry-info")]
	public class InterfaceDcbEntryInfo : GaldaLor.Ontapi.NaSerializable {
		
		private string ApplicationField;
		
		private System.Nullable<int> BandwidthPercentageField;
		
		private PriorityEntryInfo[] PriorityEntriesField;
		
		private System.Nullable<int> PriorityGroupIdField;
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("application")]
		public string Application {
			get {
				return this.ApplicationField;
			}
			set {
				this.ApplicationField = value;
			}
		}
		
		/// <summary>
		/// Range(0, 100) declares the accepted bounds for the share. The setter stores any int, or
		/// null, without checking.
		/// </summary>
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::GaldaLor.Ontapi.Validate.Range(0, 100)]
		[global::System.Xml.Serialization.XmlElementAttribute("bandwidth-percentage")]
		public System.Nullable<int> BandwidthPercentage {
			get {
				return this.BandwidthPercentageField;
			}
			set {
				this.BandwidthPercentageField = value;
			}
		}
		
		/// <summary>
		/// Written as a priority-entries wrapper with one priority-entry-info element per item,
		/// each holding a single priority declared in 0 to 7.
		/// </summary>
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlArrayAttribute("priority-entries")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("priority-entry-info")]
		public PriorityEntryInfo[] PriorityEntries {
			get {
				return this.PriorityEntriesField;
			}
			set {
				this.PriorityEntriesField = value;
			}
		}
		
		/// <summary>
		/// Declared range 0 to 15, the same bounds as PriorityGroupId on
		/// InterfaceDcbPriorityEntryInfo.
		/// </summary>
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::GaldaLor.Ontapi.Validate.Range(0, 15)]
		[global::System.Xml.Serialization.XmlElementAttribute("priority-group-id")]
		public System.Nullable<int> PriorityGroupId {
			get {
				return this.PriorityGroupIdField;
			}
			set {
				this.PriorityGroupIdField = value;
			}
		}
	}

	/// <summary>
	/// Flat per-priority record. InterfaceDcbEntryInfo lists priorities inside a group, while this
	/// record names one priority together with its group, application and flow-control flag. Every
	/// member is declared required.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("interface-dcb-priority-entry-info")]
	public class InterfaceDcbPriorityEntryInfo : GaldaLor.Ontapi.NaSerializable {
		
		private string ApplicationField;
		
		private System.Nullable<bool> IsFlowControlEnabledField;
		
		private System.Nullable<int> PriorityField;
		
		private System.Nullable<int> PriorityGroupIdField;
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("application")]
		public string Application {
			get {
				return this.ApplicationField;
			}
			set {
				this.ApplicationField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("is-flow-control-enabled")]
		public System.Nullable<bool> IsFlowControlEnabled {
			get {
				return this.IsFlowControlEnabledField;
			}
			set {
				this.IsFlowControlEnabledField = value;
			}
		}
		
		/// <summary>
		/// Declared range 0 to 7, matching PriorityEntryInfo.Priority.
		/// </summary>
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::GaldaLor.Ontapi.Validate.Range(0, 7)]
		[global::System.Xml.Serialization.XmlElementAttribute("priority")]
		public System.Nullable<int> Priority {
			get {
				return this.PriorityField;
			}
			set {
				this.PriorityField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::GaldaLor.Ontapi.Validate.Range(0, 15)]
		[global::System.Xml.Serialization.XmlElementAttribute("priority-group-id")]
		public System.Nullable<int> PriorityGroupId {
			get {
				return this.PriorityGroupIdField;
			}
			set {
				this.PriorityGroupIdField = value;
			}
		}
	}

	[global::System.Xml.Serialization.XmlRootAttribute("ip-address")]
	public class IpAddress : GaldaLor.Ontapi.NaSerializable {
		
		private string AddressField;
		
		public override string ToString() {
			if (string.IsNullOrEmpty(this.Address)) {
				return base.ToString();
			} else {
				return this.Address;
			}
		}
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlTextAttribute()]
		public string Address {
			get {
				return this.AddressField;
			}
			set {
				this.AddressField = value;
			}
		}
	}

	/// <summary>
	/// Describes one address together with its family, creator, broadcast, netmask or prefix, and
	/// DDNS flag. Address, AddrFamily and Creator are declared required.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("ip-address-info")]
	public class IpAddressInfo : GaldaLor.Ontapi.NaSerializable {
		
		private IpAddressOrHostname AddressField;
		
		private string AddrFamilyField;
		
		private IpAddress BroadcastField;
		
		private string CreatorField;
		
		private string LifTypeField;
		
		private NetmaskOrPrefix NetmaskOrPrefixField;
		
		private System.Nullable<bool> NoDdnsField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NoDdnsSpecified;
		
		/// <summary>
		/// Delegates to IpAddressOrHostname.ToString, so the result is the inner address text. Only
		/// a null Address reaches this class's base text. An Address object with empty text instead
		/// returns that inner object's base text.
		/// </summary>
		public override string ToString() {
			if (this.Address != null) {
				return this.Address.ToString();
			} else {
				return base.ToString();
			}
		}
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("address")]
		public IpAddressOrHostname Address {
			get {
				return this.AddressField;
			}
			set {
				this.AddressField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("addr-family")]
		public string AddrFamily {
			get {
				return this.AddrFamilyField;
			}
			set {
				this.AddrFamilyField = value;
			}
		}
		
		/// <summary>
		/// When nested, XmlSerializer names the element from this XmlElement attribute, broadcast,
		/// rather than from IpAddress's own root name. The address is the text of that element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("broadcast")]
		public IpAddress Broadcast {
			get {
				return this.BroadcastField;
			}
			set {
				this.BroadcastField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("creator")]
		public string Creator {
			get {
				return this.CreatorField;
			}
			set {
				this.CreatorField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("lif-type")]
		public string LifType {
			get {
				return this.LifTypeField;
			}
			set {
				this.LifTypeField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("netmask-or-prefix")]
		public NetmaskOrPrefix NetmaskOrPrefix {
			get {
				return this.NetmaskOrPrefixField;
			}
			set {
				this.NetmaskOrPrefixField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("no-ddns")]
		public System.Nullable<bool> NoDdns {
			get {
				return this.NoDdnsField;
			}
			set {
				this.NoDdnsField = value;
				// Only null clears NoDdnsSpecified. NoDdns = false is still written as no-ddns
				// with the value false.
				this.NoDdnsSpecified = value.HasValue;
			}
		}
	}

	/// <summary>
	/// Same text-only shape as IpAddress. It backs IpAddressInfo.Address and RouteInfo.Destination,
	/// and its ToString result is what those classes display.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("ip-address-or-hostname")]
	public class IpAddressOrHostname : GaldaLor.Ontapi.NaSerializable {
		
		private string AddressField;
		
		public override string ToString() {
			if (string.IsNullOrEmpty(this.Address)) {
				return base.ToString();
			} else {
				return this.Address;
			}
		}
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlTextAttribute()]
		public string Address {
			get {
				return this.AddressField;
			}
			set {
				this.AddressField = value;
			}
		}
	}

	/// <summary>
	/// Stores the interface list as an array in memory but as one space-separated string in the
	/// XML. The Interfaces property converts between the two forms on every get and set.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("ipspace-config-info")]
	public class IpspaceConfigInfo : GaldaLor.Ontapi.NaSerializable {
		
		/// <summary>
		/// Parsed names. XmlIgnore keeps this field out of the XML, so Interfaces is the only form
		/// that gets written or read.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public string[] InterfaceList;
		
		private string IpspaceNameField;
		
		/// <summary>
		/// Shows the joined list. When InterfaceList is null or empty, Interfaces yields "", and
		/// the base class's text is returned instead.
		/// </summary>
		public override string ToString() {
			if (string.IsNullOrEmpty(this.Interfaces)) {
				return base.ToString();
			} else {
				return this.Interfaces;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("interface-list")]
		public string Interfaces {
			get {
				if (this.InterfaceList != null) {
					// Joins with single spaces: {"e0a", "e0b"} gives "e0a e0b". A null list gives
					// "" rather than null.
					return string.Join(" ", InterfaceList);
				} else {
					return "";
				}
			}
			set {
				// Null or empty input clears the list, so an empty array read back from "" becomes
				// null.
				if (string.IsNullOrEmpty(value)) {
					this.InterfaceList = null;
				} else {
					// Splits only on the space character and drops empty pieces, so "e0a  e0b "
					// gives {"e0a", "e0b"}. A name containing a space comes back as two names
					// after a round trip.
					this.InterfaceList = value.Split(new char[] {' '}, System.StringSplitOptions.RemoveEmptyEntries);
				}
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("ipspace-name")]
		public string IpspaceName {
			get {
				return this.IpspaceNameField;
			}
			set {
				this.IpspaceNameField = value;
			}
		}
	}

	/// <summary>
	/// Text-only element: a link element containing e0a gives Name "e0a", which ToString shows. A
	/// null or empty name falls back to the base class's text.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("link")]
	public class Link : GaldaLor.Ontapi.NaSerializable {
		
		private string NameField;
		
		public override string ToString() {
			if (string.IsNullOrEmpty(this.Name)) {
				return base.ToString();
			} else {
				return this.Name;
			}
		}
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlTextAttribute()]
		public string Name {
			get {
				return this.NameField;
			}
			set {
				this.NameField = value;
			}
		}
	}

	/// <summary>
	/// Top of the tree, holding five arrays that are each written inside their own wrapper element.
	/// Only interfaces is declared required. No ToString is overridden here.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("net-config-info")]
	public class NetConfigInfo : GaldaLor.Ontapi.NaSerializable {
		
		private ConfigStatusInfo[] ConfigStatusField;
		
		private IfgrpInfo[] IfgrpsField;
		
		private InterfaceConfigInfo[] InterfacesField;
		
		private RouteInfo[] RoutesField;
		
		private VlanInfo[] VlansField;
		
		/// <summary>
		/// For example, a config-status wrapper holding two config-status-info elements reads back
		/// as an array of two ConfigStatusInfo objects in document order.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("config-status")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("config-status-info")]
		public ConfigStatusInfo[] ConfigStatus {
			get {
				return this.ConfigStatusField;
			}
			set {
				this.ConfigStatusField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlArrayAttribute("ifgrps")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("ifgrp-info")]
		public IfgrpInfo[] Ifgrps {
			get {
				return this.IfgrpsField;
			}
			set {
				this.IfgrpsField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlArrayAttribute("interfaces")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("interface-config-info")]
		public InterfaceConfigInfo[] Interfaces {
			get {
				return this.InterfacesField;
			}
			set {
				this.InterfacesField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlArrayAttribute("routes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("route-info")]
		public RouteInfo[] Routes {
			get {
				return this.RoutesField;
			}
			set {
				this.RoutesField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlArrayAttribute("vlans")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("vlan-info")]
		public VlanInfo[] Vlans {
			get {
				return this.VlansField;
			}
			set {
				this.VlansField = value;
			}
		}
	}

	/// <summary>
	/// Ties one interface name to its list of InterfaceDcbEntryInfo groups. Both members are
	/// declared required.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("net-dcb-entry-info")]
	public class NetDcbEntryInfo : GaldaLor.Ontapi.NaSerializable {
		
		private InterfaceDcbEntryInfo[] InterfaceDcbEntriesField;
		
		private string InterfaceNameField;
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlArrayAttribute("interface-dcb-entries")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("interface-dcb-entry-info")]
		public InterfaceDcbEntryInfo[] InterfaceDcbEntries {
			get {
				return this.InterfaceDcbEntriesField;
			}
			set {
				this.InterfaceDcbEntriesField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("interface-name")]
		public string InterfaceName {
			get {
				return this.InterfaceNameField;
			}
			set {
				this.InterfaceNameField = value;
			}
		}
	}

	/// <summary>
	/// Same shape as NetDcbEntryInfo, but holds per-priority records for the interface.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("net-dcb-priority-entry-info")]
	public class NetDcbPriorityEntryInfo : GaldaLor.Ontapi.NaSerializable {
		
		private InterfaceDcbPriorityEntryInfo[] InterfaceDcbPriorityEntriesField;
		
		private string InterfaceNameField;
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlArrayAttribute("interface-dcb-priority-entries")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("interface-dcb-priority-entry-info")]
		public InterfaceDcbPriorityEntryInfo[] InterfaceDcbPriorityEntries {
			get {
				return this.InterfaceDcbPriorityEntriesField;
			}
			set {
				this.InterfaceDcbPriorityEntriesField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("interface-name")]
		public string InterfaceName {
			get {
				return this.InterfaceNameField;
			}
			set {
				this.InterfaceNameField = value;
			}
		}
	}

	/// <summary>
	/// Text-only element holding a netmask or prefix string.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("netmask-or-prefix")]
	public class NetmaskOrPrefix : GaldaLor.Ontapi.NaSerializable {
		
		private string NetmaskField;
		
		/// <summary>
		/// Tests only for null, so an empty Netmask returns "" rather than the base text, unlike
		/// the IsNullOrEmpty checks in IpAddress and Link.
		/// </summary>
		public override string ToString() {
			if (this.Netmask != null) {
				return this.Netmask;
			} else {
				return base.ToString();
			}
		}
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlTextAttribute()]
		public string Netmask {
			get {
				return this.NetmaskField;
			}
			set {
				this.NetmaskField = value;
			}
		}
	}

	[global::System.Xml.Serialization.XmlRootAttribute("primary-address")]
	public class PrimaryAddress : GaldaLor.Ontapi.NaSerializable {
		
		private IpAddressInfo AddressInfoField;
		
		public override string ToString() {
			if (this.AddressInfo != null) {
				return this.AddressInfo.ToString();
			} else {
				return base.ToString();
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("ip-address-info")]
		public IpAddressInfo AddressInfo {
			get {
				return this.AddressInfoField;
			}
			set {
				this.AddressInfoField = value;
			}
		}
	}

	/// <summary>
	/// Single-value record used as the item type of InterfaceDcbEntryInfo.PriorityEntries.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("priority-entry-info")]
	public class PriorityEntryInfo : GaldaLor.Ontapi.NaSerializable {
		
		private System.Nullable<int> PriorityField;
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::GaldaLor.Ontapi.Validate.Range(0, 7)]
		[global::System.Xml.Serialization.XmlElementAttribute("priority")]
		public System.Nullable<int> Priority {
			get {
				return this.PriorityField;
			}
			set {
				this.PriorityField = value;
			}
		}
	}

	/// <summary>
	/// Describes one route. Metric, Prefixlen and RouteType are the only members not declared
	/// required, and Metric and Prefixlen use the Specified-flag pattern.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("route-info")]
	public class RouteInfo : GaldaLor.Ontapi.NaSerializable {
		
		private string AddrFamilyField;
		
		private string CreatorField;
		
		private IpAddressOrHostname DestinationField;
		
		private string IpspaceNameField;
		
		private System.Nullable<long> MetricField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MetricSpecified;
		
		private IpAddress NextHopField;
		
		private System.Nullable<long> PrefixlenField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrefixlenSpecified;
		
		private string RouteTypeField;
		
		public override string ToString() {
			if (this.Destination == null) {
				return base.ToString();
			} else {
				return this.Destination.ToString();
			}
		}
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("addr-family")]
		public string AddrFamily {
			get {
				return this.AddrFamilyField;
			}
			set {
				this.AddrFamilyField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("creator")]
		public string Creator {
			get {
				return this.CreatorField;
			}
			set {
				this.CreatorField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("destination")]
		public IpAddressOrHostname Destination {
			get {
				return this.DestinationField;
			}
			set {
				this.DestinationField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("ipspace-name")]
		public string IpspaceName {
			get {
				return this.IpspaceNameField;
			}
			set {
				this.IpspaceNameField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("metric")]
		public System.Nullable<long> Metric {
			get {
				return this.MetricField;
			}
			set {
				this.MetricField = value;
				this.MetricSpecified = value.HasValue;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("next-hop")]
		public IpAddress NextHop {
			get {
				return this.NextHopField;
			}
			set {
				this.NextHopField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("prefixlen")]
		public System.Nullable<long> Prefixlen {
			get {
				return this.PrefixlenField;
			}
			set {
				this.PrefixlenField = value;
				// Prefixlen = 24 writes prefixlen 24, and null drops the element.
				this.PrefixlenSpecified = value.HasValue;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("route-type")]
		public string RouteType {
			get {
				return this.RouteTypeField;
			}
			set {
				this.RouteTypeField = value;
			}
		}
	}

	/// <summary>
	/// Same shape as PrimaryAddress and V6PrimaryAddress. The element name differs, and ToString
	/// delegates to the wrapped IpAddressInfo.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("v4-primary-address")]
	public class V4PrimaryAddress : GaldaLor.Ontapi.NaSerializable {
		
		private IpAddressInfo AddressInfoField;
		
		public override string ToString() {
			if (this.AddressInfo != null) {
				return this.AddressInfo.ToString();
			} else {
				return base.ToString();
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("ip-address-info")]
		public IpAddressInfo AddressInfo {
			get {
				return this.AddressInfoField;
			}
			set {
				this.AddressInfoField = value;
			}
		}
	}

	/// <summary>
	/// Same shape as V4PrimaryAddress, under the v6-primary-address element.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("v6-primary-address")]
	public class V6PrimaryAddress : GaldaLor.Ontapi.NaSerializable {
		
		private IpAddressInfo AddressInfoField;
		
		public override string ToString() {
			if (this.AddressInfo != null) {
				return this.AddressInfo.ToString();
			} else {
				return base.ToString();
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("ip-address-info")]
		public IpAddressInfo AddressInfo {
			get {
				return this.AddressInfoField;
			}
			set {
				this.AddressInfoField = value;
			}
		}
	}
}
