/*
 * Maps a net-interface-create request for XmlSerializer, with each private field backing one
 * public property whose XmlElement or XmlArray attribute names the element it becomes. String and
 * array properties are left out of the XML when they are null. The three nullable booleans use the
 * serializer's Specified pattern instead, and their setters keep each flag in step with the value.
 * The generic base NaApi ties this request to NetInterfaceCreateResult, the type its reply is read
 * into.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Request for net-interface-create; HomeNode, HomePort, InterfaceName, Role and Vserver are
    /// marked Required, every other field is optional.
    /// </summary>
    [XmlRoot("net-interface-create")]
    public class NetInterfaceCreate : NaApi<NetInterfaceCreateResult>
    {
        /// <summary>
        /// Backing fields hold exactly what the properties were given; no setter here trims, checks
        /// or converts a value, so every string is sent as assigned.
        /// </summary>
        string AddressField;

        string AdministrativeStatusField;

        string CommentField;

        /// <summary>
        /// The reference is stored as given, so changes made to the same array after assignment
        /// still show up when the request is serialized.
        /// </summary>
        string[] DataProtocolsField;

        string DnsDomainNameField;

        string FailoverGroupField;

        string FailoverPolicyField;

        string FirewallPolicyField;

        /// <summary>
        /// HomeNode, HomePort, InterfaceName, Role and Vserver have no defaults here and start as
        /// null until the caller sets them.
        /// </summary>
        string HomeNodeField;

        string HomePortField;

        string InterfaceNameField;

        /// <summary>
        /// Nullable so that an unset value can be told apart from false.
        /// </summary>
        bool? IsAutoRevertField;

        /// <summary>
        /// Like IsAutoRevertField, null here means not set, which is not the same as false.
        /// </summary>
        bool? IsIpv4LinkLocalField;

        string NetmaskField;

        /// <summary>
        /// Set only through ReturnRecord, whose setter also updates ReturnRecordSpecified.
        /// </summary>
        bool? ReturnRecordField;

        string RoleField;

        string RoutingGroupNameField;

        string UseFailoverGroupField;

        string VserverField;
        
        /// <summary>
        /// Plain string properties have no Specified flag, so the only way to drop the element is
        /// to leave the value null; an empty string is still written.
        /// </summary>
        [XmlElement("address")]
        public string Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                this.AddressField = value;
            }
        }
        
        [XmlElement("administrative-status")]
        public string AdministrativeStatus
        {
            get
            {
                return this.AdministrativeStatusField;
            }
            set
            {
                this.AdministrativeStatusField = value;
            }
        }
        
        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// Written as a data-protocols wrapper holding one data-protocol child per string; a null
        /// array leaves the wrapper out.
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
                this.DataProtocolsField = value;
            }
        }
        
        [XmlElement("dns-domain-name")]
        public string DnsDomainName
        {
            get
            {
                return this.DnsDomainNameField;
            }
            set
            {
                this.DnsDomainNameField = value;
            }
        }
        
        [XmlElement("failover-group")]
        public string FailoverGroup
        {
            get
            {
                return this.FailoverGroupField;
            }
            set
            {
                this.FailoverGroupField = value;
            }
        }
        
        [XmlElement("failover-policy")]
        public string FailoverPolicy
        {
            get
            {
                return this.FailoverPolicyField;
            }
            set
            {
                this.FailoverPolicyField = value;
            }
        }
        
        [XmlElement("firewall-policy")]
        public string FirewallPolicy
        {
            get
            {
                return this.FirewallPolicyField;
            }
            set
            {
                this.FirewallPolicyField = value;
            }
        }
        
        /// <summary>
        /// HomeNode, HomePort, InterfaceName, Role and Vserver carry Required; the other strings
        /// are omitted when null.
        /// </summary>
        [XmlElement("home-node")]
        [Required]
        public string HomeNode
        {
            get
            {
                return this.HomeNodeField;
            }
            set
            {
                this.HomeNodeField = value;
            }
        }
        
        [XmlElement("home-port")]
        [Required]
        public string HomePort
        {
            get
            {
                return this.HomePortField;
            }
            set
            {
                this.HomePortField = value;
            }
        }
        
        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                this.InterfaceNameField = value;
            }
        }
        
        /// <summary>
        /// The boolean is written only while IsAutoRevertSpecified is true, because the serializer
        /// checks that flag before emitting the element.
        /// </summary>
        [XmlElement("is-auto-revert")]
        public bool? IsAutoRevert
        {
            get
            {
                return this.IsAutoRevertField;
            }
            // Setting the property also keeps IsAutoRevertSpecified in step, so null drops the
            // element and true or false writes it.
            set
            {
                this.IsAutoRevertField = value;
                // For example, setting false makes the flag true and writes is-auto-revert as
                // false, and setting null afterwards makes it false so the element is left out;
                // without this line a value set through the property would not be written.
                this.IsAutoRevertSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether is-auto-revert is written; setting it by
        /// hand can disagree with the property value.
        /// </summary>
        [XmlIgnore()]
        public bool IsAutoRevertSpecified;

        [XmlElement("is-ipv4-link-local")]
        public bool? IsIpv4LinkLocal
        {
            get
            {
                return this.IsIpv4LinkLocalField;
            }
            // Same pairing as IsAutoRevert: null clears IsIpv4LinkLocalSpecified and leaves the
            // element out.
            set
            {
                this.IsIpv4LinkLocalField = value;
                // Assigning IsIpv4LinkLocalSpecified by hand after this setter has run overrides
                // it until the property is set again.
                this.IsIpv4LinkLocalSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsIpv4LinkLocalSpecified;

        [XmlElement("netmask")]
        public string Netmask
        {
            get
            {
                return this.NetmaskField;
            }
            set
            {
                this.NetmaskField = value;
            }
        }
        
        /// <summary>
        /// When set, the reply can carry the created record in NetInterfaceCreateResult.Result;
        /// null omits the element.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // The flag is recomputed on every set, so setting ReturnRecordSpecified first and
                // the property afterwards leaves the property's choice in effect.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Public so the serializer can read it; keep it in step with ReturnRecord, since the two
        /// can otherwise disagree about whether return-record is sent.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        [XmlElement("role")]
        [Required]
        public string Role
        {
            get
            {
                return this.RoleField;
            }
            set
            {
                this.RoleField = value;
            }
        }
        
        /// <summary>
        /// Optional and written only when non-null; the value is passed through unchanged, with no
        /// check against any existing routing group.
        /// </summary>
        [XmlElement("routing-group-name")]
        public string RoutingGroupName
        {
            get
            {
                return this.RoutingGroupNameField;
            }
            set
            {
                this.RoutingGroupNameField = value;
            }
        }
        
        /// <summary>
        /// Typed as string rather than bool?, so it has no Specified flag and follows the same null
        /// rule as the other strings.
        /// </summary>
        [XmlElement("use-failover-group")]
        public string UseFailoverGroup
        {
            get
            {
                return this.UseFailoverGroupField;
            }
            set
            {
                this.UseFailoverGroupField = value;
            }
        }
        
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                // Like every setter in this class apart from the three boolean ones, this only
                // stores the value; the Required check does not run on assignment.
                this.VserverField = value;
            }
        }
    }
}
