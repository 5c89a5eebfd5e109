using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net831 {
    /// <summary>
    /// Modifies a network interface configuration.
    /// </summary>
    [XmlRoot("net-interface-modify")]
    public class NetInterfaceModify : NaApi<NetInterfaceModifyResult> {
        
        /// <summary>
        /// Each field backs one XML element. A reference-type field left null is not written by
        /// XmlSerializer, so only the properties the caller sets are sent as changes to the
        /// interface.
        /// </summary>
        private string AddressField;
        
        private string AdministrativeStatusField;
        
        private string CommentField;
        
        private string DnsDomainNameField;
        
        private string FailoverGroupField;
        
        private string FailoverPolicyField;
        
        private string FirewallPolicyField;
        
        /// <summary>
        /// Value-type options are nullable and paired with a public "Specified" flag, so that "not
        /// set" can be told apart from false.
        /// </summary>
        private Nullable<bool> ForceSubnetAssociationField;
        
        /// <summary>
        /// XmlSerializer finds this flag by the "&lt;PropertyName&gt;Specified" naming convention
        /// and writes the element only while it is true. Renaming either member breaks the pairing.
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ForceSubnetAssociationSpecified;
        
        private string HomeNodeField;
        
        private string HomePortField;
        
        /// <summary>
        /// Together with Vserver, this names the interface being changed. Both are marked required,
        /// and every other field is an optional change.
        /// </summary>
        private string InterfaceNameField;
        
        private Nullable<bool> IsAutoRevertField;
        
        [XmlIgnoreAttribute()]
        public bool IsAutoRevertSpecified;
        
        private Nullable<bool> IsDnsUpdateEnabledField;
        
        [XmlIgnoreAttribute()]
        public bool IsDnsUpdateEnabledSpecified;
        
        private Nullable<bool> IsIpv4LinkLocalField;
        
        [XmlIgnoreAttribute()]
        public bool IsIpv4LinkLocalSpecified;
        
        private Nullable<bool> ListenForDnsQueryField;
        
        [XmlIgnoreAttribute()]
        public bool ListenForDnsQuerySpecified;
        
        /// <summary>
        /// Netmask and NetmaskLength are separate elements, and nothing here stops a caller from
        /// setting both at once.
        /// </summary>
        private string NetmaskField;
        
        /// <summary>
        /// This is a long rather than an int so that the marked upper bound of 4294967295 (the
        /// unsigned 32-bit maximum) can be held.
        /// </summary>
        private Nullable<long> NetmaskLengthField;
        
        [XmlIgnoreAttribute()]
        public bool NetmaskLengthSpecified;
        
        private string RoutingGroupNameField;
        
        private string SubnetNameField;
        
        private string UseFailoverGroupField;
        
        private string VserverField;
        
        private string WwpnField;
        
        /// <summary>
        /// IP address assigned to the interface. For LIFs that support IPv6 addresses,
        /// the value for the address parameter can be specified in the IPv4 format,
        /// such as x.x.x.x, or in the IPv6 format, such as x:x:x:x:x:x:x:x.
        /// </summary>
        [XmlElement("address")]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        /// <summary>
        /// Specifies the administrative setting of the interface.
        /// </summary>
        [XmlElement("administrative-status")]
        public string AdministrativeStatus {
            get {
                return this.AdministrativeStatusField;
            }
            set {
                this.AdministrativeStatusField = value;
            }
        }
        
        /// <summary>
        /// Assign an optional comment for the LIF, such as when to remove it or what it
        /// is for.
        /// </summary>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// List of fully-qualified DNS zones where this IP address will be dynamically
        /// registered, if dynamic DNS is enabled. Supported only on data LIFs.
        /// </summary>
        [XmlElement("dns-domain-name")]
        public string DnsDomainName {
            get {
                return this.DnsDomainNameField;
            }
            set {
                this.DnsDomainNameField = value;
            }
        }
        
        /// <summary>
        /// Name of the failover group the interface uses to select failover
        /// destinations.
        /// </summary>
        [XmlElement("failover-group")]
        public string FailoverGroup {
            get {
                return this.FailoverGroupField;
            }
            set {
                this.FailoverGroupField = value;
            }
        }
        
        /// <summary>
        /// Failover policy for the interface in event of a component failure.
        /// </summary>
        [XmlElement("failover-policy")]
        public string FailoverPolicy {
            get {
                return this.FailoverPolicyField;
            }
            set {
                this.FailoverPolicyField = value;
            }
        }
        
        /// <summary>
        /// Name of firewall policy for this interface.
        /// </summary>
        [XmlElement("firewall-policy")]
        public string FirewallPolicy {
            get {
                return this.FirewallPolicyField;
            }
            set {
                this.FirewallPolicyField = value;
            }
        }
        
        /// <summary>
        /// Set this to "true" (if supported) to use the specified address for this
        /// interface even if that address is associated with a different subnet than the
        /// default association in the same broadcast domain. This option does not apply
        /// to ranges of addresses.
        /// </summary>
        [XmlElement("force-subnet-association")]
        public Nullable<bool> ForceSubnetAssociation {
            get {
                return this.ForceSubnetAssociationField;
            }
            // The setter keeps the Specified flag in step with the value. Assigning null clears
            // the flag, so the element is omitted rather than sent. Writing the backing field
            // directly would skip this.
            set {
                this.ForceSubnetAssociationField = value;
                this.ForceSubnetAssociationSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Home node of the interface.
        /// </summary>
        [XmlElement("home-node")]
        public string HomeNode {
            get {
                return this.HomeNodeField;
            }
            set {
                this.HomeNodeField = value;
            }
        }
        
        /// <summary>
        /// Home port of the interface.
        /// </summary>
        [XmlElement("home-port")]
        public string HomePort {
            get {
                return this.HomePortField;
            }
            set {
                this.HomePortField = value;
            }
        }
        
        /// <summary>
        /// Specifies the name of the interface to be modified.
        /// </summary>
        [XmlElement("interface-name")]
        [Required()]
        public string InterfaceName {
            // A null name is not serialized at all, so a request built without it is sent without
            // the element that marks it as required.
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        /// <summary>
        /// If "true", then the interface will automatically revert to its home node under
        /// circumstances such as startup and when the network link goes up. Setting this
        /// parameter to "false" disables the automatic reversion.
        /// </summary>
        [XmlElement("is-auto-revert")]
        public Nullable<bool> IsAutoRevert {
            get {
                return this.IsAutoRevertField;
            }
            // Same pairing as ForceSubnetAssociation: a non-null value sets IsAutoRevertSpecified,
            // and null clears it.
            set {
                this.IsAutoRevertField = value;
                this.IsAutoRevertSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// If "true", then the IP address specified for the LIF will automatically
        /// be registered in the applicable DNS Zone when the interface is brought
        /// online.  If "false", then administrator intervention is necessary to
        /// register this IP address in DNS. Supported only on data LIFs.
        /// </summary>
        [XmlElement("is-dns-update-enabled")]
        public Nullable<bool> IsDnsUpdateEnabled {
            get {
                return this.IsDnsUpdateEnabledField;
            }
            set {
                this.IsDnsUpdateEnabledField = value;
                this.IsDnsUpdateEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// When true, the IP address specified for the interface will be set to an
        /// automatically allocated IPv4 link local address.
        /// </summary>
        [XmlElement("is-ipv4-link-local")]
        public Nullable<bool> IsIpv4LinkLocal {
            get {
                return this.IsIpv4LinkLocalField;
            }
            set {
                this.IsIpv4LinkLocalField = value;
                this.IsIpv4LinkLocalSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// If "true", the IP address for the interface will accept DNS packets and
        /// provide responses. Only address types of IPv4 and IPv6 are supported. Only
        /// interface type of data is supported.
        /// </summary>
        [XmlElement("listen-for-dns-query")]
        public Nullable<bool> ListenForDnsQuery {
            get {
                return this.ListenForDnsQueryField;
            }
            set {
                this.ListenForDnsQueryField = value;
                this.ListenForDnsQuerySpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Netmask associated with the home network. Required when creating an interface
        /// with an IPv4 address. A value for netmask can be specified in the traditional
        /// format (x.x.x.x) or as the number of bits to mask.
        /// </summary>
        [XmlElement("netmask")]
        public string Netmask {
            get {
                return this.NetmaskField;
            }
            set {
                this.NetmaskField = value;
            }
        }
        
        /// <summary>
        /// Number of 1-bits in the subnet mask.
        /// </summary>
        [XmlElement("netmask-length")]
        [Range(0, 4294967295)]
        public Nullable<long> NetmaskLength {
            get {
                return this.NetmaskLengthField;
            }
            // Only a non-null value marks the element for output. A value of 0 is inside the
            // marked range and is sent as 0.
            set {
                this.NetmaskLengthField = value;
                this.NetmaskLengthSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Name of the routing group for the interface.
        /// </summary>
        [XmlElement("routing-group-name")]
        public string RoutingGroupName {
            get {
                return this.RoutingGroupNameField;
            }
            set {
                this.RoutingGroupNameField = value;
            }
        }
        
        /// <summary>
        /// Name of the subnet to allocate the LIF address from.
        /// </summary>
        [XmlElement("subnet-name")]
        public string SubnetName {
            get {
                return this.SubnetNameField;
            }
            set {
                this.SubnetNameField = value;
            }
        }
        
        /// <summary>
        /// This is passed through as a plain string, and no values are checked here.
        /// </summary>
        [XmlElement("use-failover-group")]
        public string UseFailoverGroup {
            get {
                return this.UseFailoverGroupField;
            }
            set {
                this.UseFailoverGroupField = value;
            }
        }
        
        /// <summary>
        /// Specifies the name of the Vserver to own the interface being modified.
        /// </summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            // Vserver and InterfaceName together select the LIF, so both must be set on every
            // modify request.
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
        
        /// <summary>
        /// The World Wide Port Name (WWPN) assigned to the FC LIF.
        /// </summary>
        [XmlElement("wwpn")]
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
