namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    ///
    ///A "net-interface-info" is a complex type that desribes
    ///the addressing attributes and status of a network
    ///interface.
    ///
    /// </summary>
    [XmlRootAttribute("net-interface-info")]
    public class NetInterfaceInfo: NaSerializable
    {
        /// <summary>
        /// Create and return a string representation of the NetInterfaceInfo that may be used as a
        /// key on ONTAPI return calls.
        /// </summary>
        /// <returns>a string representation of this NetInterfaceInfo that may be used as a key on ONTAPI return calls.</returns>
        public override string ToString()
        {
            // With no interface-name set this falls back to the default type name, so the returned
            // text is only usable as a key once InterfaceName holds a value.
            if (null == this.InterfaceName) { return base.ToString(); }
            // The key is whatever ToString gives on the stored value, so two interfaces with the
            // same interface-name give equal keys even if vserver differs.
            return this.InterfaceName.ToString();
        }

        /// <summary>
        /// Internal use only
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Each of these tags tells UpdateOntapiValueField what kind of value the matching property
        /// holds; changing one changes how every assignment to that property is converted.
        /// </summary>
        private OntapiType __addressType = OntapiType.String;
        private OntapiType __administrativeStatusType = OntapiType.String;
        private OntapiType __currentNodeType = OntapiType.String;
        private OntapiType __currentPortType = OntapiType.String;
        private OntapiType __dNSDomainNameType = OntapiType.String;
        private OntapiType __failoverGroupType = OntapiType.String;
        private OntapiType __failoverPolicyType = OntapiType.String;
        private OntapiType __firewallPolicyType = OntapiType.String;
        private OntapiType __homeNodeType = OntapiType.String;
        private OntapiType __homePortType = OntapiType.String;
        private OntapiType __interfaceNameType = OntapiType.String;
        private OntapiType __netmaskType = OntapiType.String;
        /// <summary>
        /// Netmask-length is the only numeric field here, so it is the only object property in this
        /// class that also keeps a Specified flag.
        /// </summary>
        private OntapiType __netmaskLengthType = OntapiType.Int64;
        private OntapiType __operationalStatusType = OntapiType.String;
        private OntapiType __roleType = OntapiType.String;
        private OntapiType __routingGroupNameType = OntapiType.String;
        private OntapiType __useFailoverGroupType = OntapiType.String;
        private OntapiType __vserverType = OntapiType.String;


        /// <summary>
        /// Gets or sets the address
        /// </summary>
        [XmlElement("address")]
        public object Address
        {
            get { return this.AddressField; }
            // Assignment goes through UpdateOntapiValueField with the string tag instead of a
            // plain store, so all string-typed fields here follow that helper's conversion rules.
            set { OntapiUtils.UpdateOntapiValueField(__addressType, value, out this.AddressField); }
        }
        private object AddressField;

        /// <summary>
        /// Gets or sets the administrative-status
        /// </summary>
        [XmlElement("administrative-status")]
        public object AdministrativeStatus
        {
            get { return this.AdministrativeStatusField; }
            set { OntapiUtils.UpdateOntapiValueField(__administrativeStatusType, value, out this.AdministrativeStatusField); }
        }
        private object AdministrativeStatusField;

        /// <summary>
        /// Gets or sets the current-node
        /// </summary>
        [XmlElement("current-node")]
        public object CurrentNode
        {
            get { return this.CurrentNodeField; }
            set { OntapiUtils.UpdateOntapiValueField(__currentNodeType, value, out this.CurrentNodeField); }
        }
        private object CurrentNodeField;

        /// <summary>
        /// Gets or sets the current-port
        /// </summary>
        [XmlElement("current-port")]
        public object CurrentPort
        {
            get { return this.CurrentPortField; }
            set { OntapiUtils.UpdateOntapiValueField(__currentPortType, value, out this.CurrentPortField); }
        }
        private object CurrentPortField;

        /// <summary>
        /// Gets or sets the data-protocols
        /// </summary>
        [XmlArray("data-protocols")]
        [XmlArrayItem("data-protocol")]
        public string[] DataProtocols
        {
            get { return this.DataProtocolsField; }
            // The array is stored as given, with no copy and no check, so later changes to the
            // caller's array show up here and null leaves the element out.
            set { this.DataProtocolsField = value; }
        }
        private string[] DataProtocolsField;

        /// <summary>
        /// Gets or sets the dns-domain-name
        /// </summary>
        [XmlElement("dns-domain-name")]
        public object DnsDomainName
        {
            get { return this.DnsDomainNameField; }
            set { OntapiUtils.UpdateOntapiValueField(__dNSDomainNameType, value, out this.DnsDomainNameField); }
        }
        private object DnsDomainNameField;

        /// <summary>
        /// Gets or sets the failover-group
        /// </summary>
        [XmlElement("failover-group")]
        public object FailoverGroup
        {
            get { return this.FailoverGroupField; }
            set { OntapiUtils.UpdateOntapiValueField(__failoverGroupType, value, out this.FailoverGroupField); }
        }
        private object FailoverGroupField;

        /// <summary>
        /// Gets or sets the failover-policy
        /// </summary>
        [XmlElement("failover-policy")]
        public object FailoverPolicy
        {
            get { return this.FailoverPolicyField; }
            set { OntapiUtils.UpdateOntapiValueField(__failoverPolicyType, value, out this.FailoverPolicyField); }
        }
        private object FailoverPolicyField;

        /// <summary>
        /// Gets or sets the firewall-policy
        /// </summary>
        [XmlElement("firewall-policy")]
        public object FirewallPolicy
        {
            get { return this.FirewallPolicyField; }
            set { OntapiUtils.UpdateOntapiValueField(__firewallPolicyType, value, out this.FirewallPolicyField); }
        }
        private object FirewallPolicyField;

        /// <summary>
        /// Gets or sets the home-node
        /// </summary>
        [XmlElement("home-node")]
        public object HomeNode
        {
            get { return this.HomeNodeField; }
            set { OntapiUtils.UpdateOntapiValueField(__homeNodeType, value, out this.HomeNodeField); }
        }
        private object HomeNodeField;

        /// <summary>
        /// Gets or sets the home-port
        /// </summary>
        [XmlElement("home-port")]
        public object HomePort
        {
            get { return this.HomePortField; }
            set { OntapiUtils.UpdateOntapiValueField(__homePortType, value, out this.HomePortField); }
        }
        private object HomePortField;

        /// <summary>
        /// Gets or sets the interface-name
        /// </summary>
        [XmlElement("interface-name")]
        public object InterfaceName
        {
            get { return this.InterfaceNameField; }
            set { OntapiUtils.UpdateOntapiValueField(__interfaceNameType, value, out this.InterfaceNameField); }
        }
        private object InterfaceNameField;

        /// <summary>
        /// Gets or sets the is-auto-revert
        /// </summary>
        [XmlElement("is-auto-revert")]
        public bool? IsAutoRevert
        {
            get { return this.IsAutoRevertField; }
            // The Specified flag follows HasValue, so setting null both clears the value and keeps
            // is-auto-revert out of the XML.
            set { this.IsAutoRevertField = value; IsAutoRevertSpecified = value.HasValue; }
        }
        private bool? IsAutoRevertField;
        /// <summary>
        /// The serializer reads this flag and not the nullable value to decide whether to write the
        /// element; it also starts false, so an object that was never set writes no is-auto-revert.
        /// </summary>
        [XmlIgnore]
        public bool IsAutoRevertSpecified = false;

        /// <summary>
        /// Gets or sets the is-home
        /// </summary>
        [XmlElement("is-home")]
        public bool? IsHome
        {
            get { return this.IsHomeField; }
            // Null clears both the value and the flag, so is-home is left out instead of sent
            // empty.
            set { this.IsHomeField = value; IsHomeSpecified = value.HasValue; }
        }
        private bool? IsHomeField;
        [XmlIgnore]
        public bool IsHomeSpecified = false;

        /// <summary>
        /// Gets or sets the is-ipv4-link-local
        /// </summary>
        [XmlElement("is-ipv4-link-local")]
        public bool? IsIpv4LinkLocal
        {
            get { return this.IsIpv4LinkLocalField; }
            // Null clears both the value and the flag, so is-ipv4-link-local is left out instead
            // of sent empty.
            set { this.IsIpv4LinkLocalField = value; IsIpv4LinkLocalSpecified = value.HasValue; }
        }
        private bool? IsIpv4LinkLocalField;
        [XmlIgnore]
        public bool IsIpv4LinkLocalSpecified = false;

        /// <summary>
        /// Gets or sets the netmask
        /// </summary>
        [XmlElement("netmask")]
        public object Netmask
        {
            get { return this.NetmaskField; }
            set { OntapiUtils.UpdateOntapiValueField(__netmaskType, value, out this.NetmaskField); }
        }
        private object NetmaskField;

        /// <summary>
        /// Gets or sets the netmask-length
        /// </summary>
        [XmlElement("netmask-length")]
        public object NetmaskLength
        {
            get { return this.NetmaskLengthField; }
            // This overload also sets NetmaskLengthSpecified, so the flag always follows the last
            // assignment made through the property.
            set { OntapiUtils.UpdateOntapiValueField(__netmaskLengthType, value, out this.NetmaskLengthField, out this.NetmaskLengthSpecified); }
        }
        private object NetmaskLengthField;
        /// <summary>
        /// A direct write to this public flag can disagree with NetmaskLength; the next assignment
        /// to the property overwrites it.
        /// </summary>
        [XmlIgnore]
        public bool NetmaskLengthSpecified = false;

        /// <summary>
        /// Gets or sets the operational-status
        /// </summary>
        [XmlElement("operational-status")]
        public object OperationalStatus
        {
            get { return this.OperationalStatusField; }
            set { OntapiUtils.UpdateOntapiValueField(__operationalStatusType, value, out this.OperationalStatusField); }
        }
        private object OperationalStatusField;

        /// <summary>
        /// Gets or sets the role
        /// </summary>
        [XmlElement("role")]
        public object Role
        {
            get { return this.RoleField; }
            set { OntapiUtils.UpdateOntapiValueField(__roleType, value, out this.RoleField); }
        }
        private object RoleField;

        /// <summary>
        /// Gets or sets the routing-group-name
        /// </summary>
        [XmlElement("routing-group-name")]
        public object RoutingGroupName
        {
            get { return this.RoutingGroupNameField; }
            set { OntapiUtils.UpdateOntapiValueField(__routingGroupNameType, value, out this.RoutingGroupNameField); }
        }
        private object RoutingGroupNameField;

        /// <summary>
        /// Gets or sets the use-failover-group
        /// </summary>
        [XmlElement("use-failover-group")]
        public object UseFailoverGroup
        {
            get { return this.UseFailoverGroupField; }
            set { OntapiUtils.UpdateOntapiValueField(__useFailoverGroupType, value, out this.UseFailoverGroupField); }
        }
        private object UseFailoverGroupField;

        /// <summary>
        /// Gets or sets the vserver
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get { return this.VserverField; }
            set { OntapiUtils.UpdateOntapiValueField(__vserverType, value, out this.VserverField); }
        }
        private object VserverField;
    }
}
