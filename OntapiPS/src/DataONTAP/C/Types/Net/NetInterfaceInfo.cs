/*
 * Holds one network interface record as optional values that XmlSerializer maps to and from the
 * net-interface-info element. String members pass each assigned value through
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String, while NetmaskLength uses the Int64
 * form that also fills NetmaskLengthSpecified. The six nullable bool members pair with public
 * Specified fields that the serializer checks when writing and sets when reading, and each setter
 * keeps its flag equal to HasValue. DataProtocols is a plain string array kept by reference,
 * NcController stays out of the XML, and ToString shows the interface name when one is set.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Basic network interface (IP interface) information.
    /// Used with: net-interface-list-info-iter-next
    /// </summary>
    [XmlRoot("net-interface-info")]
    public class NetInterfaceInfo : NaSerializable
    {
        /// <summary>
        /// Most scalar members are held as object so a value can arrive in any form and be coerced
        /// through OntapiUtils.UpdateOntapiValueField rather than by the XML serializer alone.
        /// </summary>
        private object AddressFamilyField;
        
        /// <summary>
        /// Holds whatever the String coercion in the Address setter produced, and the getter
        /// returns it unchanged as object, so callers cast it or call ToString themselves.
        /// </summary>
        private object AddressField;
        
        /// <summary>
        /// Administrative and operational status live in separate fields with separate setters;
        /// this class never derives one from the other, so each holds only what was last assigned
        /// or read.
        /// </summary>
        private object AdministrativeStatusField;
        
        private object CommentField;
        
        /// <summary>
        /// Current and home placement are two independent node and port pairs; IsHome is stored as
        /// given and is not computed by comparing them.
        /// </summary>
        private object CurrentNodeField;
        
        private object CurrentPortField;
        
        /// <summary>
        /// The list is stored as given, with no coercion; a null array leaves the data-protocols
        /// element out when written.
        /// </summary>
        private string[] DataProtocolsField;
        
        /// <summary>
        /// The DNS domain name is plain coerced text, kept apart from the two DNS-related flags
        /// further down.
        /// </summary>
        private object DnsDomainNameField;
        
        private object ExtendedStatusField;
        
        /// <summary>
        /// FailoverGroup and UseFailoverGroup are separate string fields mapped to different
        /// elements, so assigning one leaves the other as it was.
        /// </summary>
        private object FailoverGroupField;
        
        private object FailoverPolicyField;
        
        private object FirewallPolicyField;
        
        /// <summary>
        /// A new instance starts with this null and ForceSubnetAssociationSpecified false, so a
        /// freshly built record writes no force-subnet-association element until the property is
        /// assigned.
        /// </summary>
        private bool? ForceSubnetAssociationField;
        
        /// <summary>
        /// XmlSerializer reads this flag by its name pattern to decide whether
        /// force-subnet-association is written; the property setter keeps it equal to HasValue.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSubnetAssociationSpecified;
        
        private object HomeNodeField;
        
        private object HomePortField;
        
        /// <summary>
        /// ToString reads this value through the InterfaceName property, so it decides how the
        /// record prints.
        /// </summary>
        private object InterfaceNameField;
        
        /// <summary>
        /// Holds the ipspace as coerced text, not as a nested IpspaceConfigInfo object.
        /// </summary>
        private object IpspaceField;
        
        private bool? IsAutoRevertField;
        
        /// <summary>
        /// Kept in step by the IsAutoRevert setter, so assigning null both clears the value and
        /// drops the element from the XML.
        /// </summary>
        [XmlIgnore()]
        public bool IsAutoRevertSpecified;
        
        /// <summary>
        /// Same pairing as the other nullable flags: true or false sets IsDnsUpdateEnabledSpecified
        /// to true, and null sets it to false.
        /// </summary>
        private bool? IsDnsUpdateEnabledField;
        
        /// <summary>
        /// Public so XmlSerializer can reach it; when reading, the serializer sets it to true on
        /// finding is-dns-update-enabled, and the setter it calls also sets it from HasValue.
        /// </summary>
        [XmlIgnore()]
        public bool IsDnsUpdateEnabledSpecified;
        
        /// <summary>
        /// Example: IsHome = false stores false and sets IsHomeSpecified to true, so is-home is
        /// written as false; IsHome = null stores null and clears the flag, so the element is left
        /// out.
        /// </summary>
        private bool? IsHomeField;
        
        [XmlIgnore()]
        public bool IsHomeSpecified;
        
        /// <summary>
        /// Link-local state is kept as its own nullable value, not worked out from the Address
        /// text.
        /// </summary>
        private bool? IsIpv4LinkLocalField;
        
        [XmlIgnore()]
        public bool IsIpv4LinkLocalSpecified;
        
        /// <summary>
        /// The identifier is kept as coerced text; no format check happens in this class.
        /// </summary>
        private object LifUuidField;
        
        /// <summary>
        /// Independent of IsDnsUpdateEnabled; each of the two DNS flags has its own Specified field
        /// and can be sent alone.
        /// </summary>
        private bool? ListenForDnsQueryField;
        
        [XmlIgnore()]
        public bool ListenForDnsQuerySpecified;
        
        /// <summary>
        /// Netmask is text while NetmaskLength is Int64, and neither setter touches the other, so a
        /// record can hold both and they need not agree.
        /// </summary>
        private object NetmaskField;
        
        /// <summary>
        /// NetmaskLength is the only numeric member here, and its flag is set by the Int64 coercion
        /// call rather than by a HasValue test.
        /// </summary>
        private object NetmaskLengthField;
        
        /// <summary>
        /// Written by UpdateOntapiValueField through an out argument; setting it by hand can let it
        /// disagree with the stored value.
        /// </summary>
        [XmlIgnore()]
        public bool NetmaskLengthSpecified;
        
        private object OperationalStatusField;
        
        /// <summary>
        /// Role is free text here; this class enforces no set of allowed roles.
        /// </summary>
        private object RoleField;
        
        private object RoutingGroupNameField;
        
        /// <summary>
        /// SubnetName and ForceSubnetAssociation are set separately; nothing here requires one when
        /// the other is given.
        /// </summary>
        private object SubnetNameField;
        
        private object UseFailoverGroupField;
        
        /// <summary>
        /// Like the other string members, the vserver value has no Specified flag, so whether the
        /// element is written depends only on whether the stored value is null.
        /// </summary>
        private object VserverField;
        
        private object WwpnField;
        
        /// <summary>
        /// Falls back to the base text when no interface name is set, so a partly filled record
        /// still prints something.
        /// </summary>
        public override string ToString()
        {
            // Tests the property, which returns the field as is, so this is the same check as
            // testing InterfaceNameField.
            if (this.InterfaceName == null)
            {
                return base.ToString();
            }
            // The name is held as object, so this relies on the stored value's own ToString.
            return this.InterfaceName.ToString();
        }
        
        /// <summary>
        /// The setter never assigns AddressField itself; the helper receives it as an out argument
        /// and is the only place it is written.
        /// </summary>
        [XmlElement("address")]
        public object Address
        {
            get
            {
                // Returns the stored reference with no conversion, so each read sees exactly what
                // the last setter call produced.
                return this.AddressField;
            }
            set
            {
                // Every string member goes through the same helper; any change to coercion belongs
                // there, not in each setter.
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.AddressField);
            }
        }
        
        /// <summary>
        /// AddressFamily is text set apart from Address; neither value is checked against the other
        /// here.
        /// </summary>
        [XmlElement("address-family")]
        public object AddressFamily
        {
            get
            {
                return this.AddressFamilyField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.AddressFamilyField);
            }
        }
        
        [XmlElement("administrative-status")]
        public object AdministrativeStatus
        {
            get
            {
                return this.AdministrativeStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.AdministrativeStatusField);
            }
        }
        
        [XmlElement("comment")]
        public object Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.CommentField);
            }
        }
        
        [XmlElement("current-node")]
        public object CurrentNode
        {
            get
            {
                return this.CurrentNodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.CurrentNodeField);
            }
        }
        
        [XmlElement("current-port")]
        public object CurrentPort
        {
            get
            {
                return this.CurrentPortField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.CurrentPortField);
            }
        }
        
        /// <summary>
        /// An empty array, unlike null, still writes a data-protocols element with no data-protocol
        /// children.
        /// </summary>
        [XmlArray("data-protocols")]
        [XmlArrayItem("data-protocol")]
        public string[] DataProtocols
        {
            get
            {
                return this.DataProtocolsField;
            }
            set
            {
                // The caller's array reference is kept as is, so changing its elements afterwards
                // also changes this record and what is serialized.
                this.DataProtocolsField = value;
            }
        }
        
        [XmlElement("dns-domain-name")]
        public object DnsDomainName
        {
            get
            {
                return this.DnsDomainNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.DnsDomainNameField);
            }
        }
        
        [XmlElement("extended-status")]
        public object ExtendedStatus
        {
            get
            {
                return this.ExtendedStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.ExtendedStatusField);
            }
        }
        
        [XmlElement("failover-group")]
        public object FailoverGroup
        {
            get
            {
                return this.FailoverGroupField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.FailoverGroupField);
            }
        }
        
        [XmlElement("failover-policy")]
        public object FailoverPolicy
        {
            get
            {
                return this.FailoverPolicyField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.FailoverPolicyField);
            }
        }
        
        [XmlElement("firewall-policy")]
        public object FirewallPolicy
        {
            get
            {
                return this.FirewallPolicyField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.FirewallPolicyField);
            }
        }
        
        [XmlElement("force-subnet-association")]
        public bool? ForceSubnetAssociation
        {
            get
            {
                return this.ForceSubnetAssociationField;
            }
            set
            {
                // The field and its Specified flag are set together; writing the field directly
                // would leave the flag stale and change what gets serialized.
                this.ForceSubnetAssociationField = value;
                // A null value marks the element as absent, so the XML carries no
                // force-subnet-association element rather than an empty one.
                this.ForceSubnetAssociationSpecified = value.HasValue;
            }
        }
        
        [XmlElement("home-node")]
        public object HomeNode
        {
            get
            {
                return this.HomeNodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.HomeNodeField);
            }
        }
        
        [XmlElement("home-port")]
        public object HomePort
        {
            get
            {
                return this.HomePortField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.HomePortField);
            }
        }
        
        /// <summary>
        /// This coerced value is also what ToString returns, so a change to how it is coerced
        /// changes how every record prints.
        /// </summary>
        [XmlElement("interface-name")]
        public object InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.InterfaceNameField);
            }
        }
        
        [XmlElement("ipspace")]
        public object Ipspace
        {
            get
            {
                return this.IpspaceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.IpspaceField);
            }
        }
        
        [XmlElement("is-auto-revert")]
        public bool? IsAutoRevert
        {
            get
            {
                // Reading returns null both for a new record and after null was assigned, matching
                // IsAutoRevertSpecified being false in both cases.
                return this.IsAutoRevertField;
            }
            set
            {
                // Null here means "not sent", which is different from false.
                this.IsAutoRevertField = value;
                // The flag is a public field, so it keeps matching HasValue only while assignments
                // go through this property.
                this.IsAutoRevertSpecified = value.HasValue;
            }
        }
        
        [XmlElement("is-dns-update-enabled")]
        public bool? IsDnsUpdateEnabled
        {
            get
            {
                return this.IsDnsUpdateEnabledField;
            }
            set
            {
                this.IsDnsUpdateEnabledField = value;
                this.IsDnsUpdateEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlElement("is-home")]
        public bool? IsHome
        {
            get
            {
                return this.IsHomeField;
            }
            set
            {
                this.IsHomeField = value;
                this.IsHomeSpecified = value.HasValue;
            }
        }
        
        [XmlElement("is-ipv4-link-local")]
        public bool? IsIpv4LinkLocal
        {
            get
            {
                return this.IsIpv4LinkLocalField;
            }
            set
            {
                this.IsIpv4LinkLocalField = value;
                this.IsIpv4LinkLocalSpecified = value.HasValue;
            }
        }
        
        [XmlElement("lif-uuid")]
        public object LifUuid
        {
            get
            {
                return this.LifUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.LifUuidField);
            }
        }
        
        [XmlElement("listen-for-dns-query")]
        public bool? ListenForDnsQuery
        {
            get
            {
                return this.ListenForDnsQueryField;
            }
            set
            {
                this.ListenForDnsQueryField = value;
                // Assigning the same value twice leaves value and flag unchanged, since the setter
                // has no change check and no other side effect.
                this.ListenForDnsQuerySpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Marked XmlIgnore so the controller handle stays on the client side and never goes into a
        /// request or a response.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get;
            set;
        }
        
        [XmlElement("netmask")]
        public object Netmask
        {
            get
            {
                return this.NetmaskField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.NetmaskField);
            }
        }
        
        [XmlElement("netmask-length")]
        public object NetmaskLength
        {
            get
            {
                return this.NetmaskLengthField;
            }
            set
            {
                // Int64 coercion with an out flag: the helper sets both the value and
                // NetmaskLengthSpecified in one call.
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int64, 
                    value, 
                    out this.NetmaskLengthField, out this.NetmaskLengthSpecified);
            }
        }
        
        [XmlElement("operational-status")]
        public object OperationalStatus
        {
            get
            {
                return this.OperationalStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.OperationalStatusField);
            }
        }
        
        [XmlElement("role")]
        public object Role
        {
            get
            {
                return this.RoleField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.RoleField);
            }
        }
        
        /// <summary>
        /// Stored as text like the other names; this class does not check it against SubnetName or
        /// Ipspace.
        /// </summary>
        [XmlElement("routing-group-name")]
        public object RoutingGroupName
        {
            get
            {
                return this.RoutingGroupNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.RoutingGroupNameField);
            }
        }
        
        [XmlElement("subnet-name")]
        public object SubnetName
        {
            get
            {
                return this.SubnetNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.SubnetNameField);
            }
        }
        
        /// <summary>
        /// UseFailoverGroup holds a string, not a bool, so it goes through the String coercion and
        /// has no Specified flag.
        /// </summary>
        [XmlElement("use-failover-group")]
        public object UseFailoverGroup
        {
            get
            {
                return this.UseFailoverGroupField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.UseFailoverGroupField);
            }
        }
        
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.VserverField);
            }
        }
        
        /// <summary>
        /// No WWPN format is parsed or checked; the value is stored as the String helper returns
        /// it.
        /// </summary>
        [XmlElement("wwpn")]
        public object Wwpn
        {
            get
            {
                return this.WwpnField;
            }
            set
            {
                // Last member; a new string member repeats this shape with its own backing field
                // and element name, while a new Int64 or bool? member also needs its own public
                // Specified field that its setter keeps in step.
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.WwpnField);
            }
        }
    }
}
