/*
 * Models the net-interface-modify request as a flat set of optional elements, one per interface
 * setting, plus InterfaceName and Vserver, which together pick the interface. XmlSerializer writes
 * each string element only when it is non-null. It writes each of the two bool? elements only when
 * its paired Specified flag is true, and the setters keep those flags in step. A caller sets just
 * the settings to change, so any setting it leaves alone stays null and is absent from the
 * request. The reply type is NetInterfaceModifyResult, through the NaApi base.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Request for net-interface-modify; only InterfaceName and Vserver are Required, and strings
    /// left null are not sent.
    /// </summary>
    [XmlRoot("net-interface-modify")]
    public class NetInterfaceModify : NaApi<NetInterfaceModifyResult>
    {
        /// <summary>
        /// Backing fields start null, which keeps every optional element out of a newly built
        /// request until its property is assigned.
        /// </summary>
        string AddressField;

        string AdministrativeStatusField;

        string CommentField;

        string DnsDomainNameField;

        string FailoverGroupField;

        string FailoverPolicyField;

        string FirewallPolicyField;

        string HomeNodeField;

        string HomePortField;

        string InterfaceNameField;

        /// <summary>
        /// The two bool? fields work differently from the strings: their public Specified flags,
        /// not null alone, decide whether the element is written.
        /// </summary>
        bool? IsAutoRevertField;

        bool? IsIpv4LinkLocalField;

        string NetmaskField;

        string RoutingGroupNameField;

        string UseFailoverGroupField;

        string VserverField;
        
        /// <summary>
        /// Address is sent as plain text; this class does no parsing or format check on it.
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
        
        /// <summary>
        /// AdministrativeStatus is a free string; no value set or range is enforced here.
        /// </summary>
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
        
        /// <summary>
        /// FailoverGroup, FailoverPolicy and UseFailoverGroup are separate elements; setting one
        /// does not set or clear the others.
        /// </summary>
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
        /// Unlike in NetInterfaceCreate, HomeNode and HomePort are optional here.
        /// </summary>
        [XmlElement("home-node")]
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
        
        /// <summary>
        /// HomePort can be set without HomeNode; each is written on its own whenever it is
        /// non-null.
        /// </summary>
        [XmlElement("home-port")]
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
        
        /// <summary>
        /// Together with Vserver, InterfaceName names the interface to change; both are marked
        /// Required and carry no Specified flag.
        /// </summary>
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
        
        [XmlElement("is-auto-revert")]
        public bool? IsAutoRevert
        {
            get
            {
                return this.IsAutoRevertField;
            }
            // Assigning null clears IsAutoRevertSpecified, so the element is left out rather than
            // sent as false.
            set
            {
                this.IsAutoRevertField = value;
                this.IsAutoRevertSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// This flag is public so XmlSerializer can find it through the PropertyNameSpecified
        /// naming pattern, and XmlIgnore keeps the flag itself out of the XML. Assigning the flag
        /// directly bypasses the setter, so it can disagree with IsAutoRevert; assigning the
        /// property keeps the two together.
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
            // Same pairing: null clears IsIpv4LinkLocalSpecified.
            set
            {
                this.IsIpv4LinkLocalField = value;
                this.IsIpv4LinkLocalSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Paired with IsIpv4LinkLocal by the same naming pattern; its default of false keeps
        /// is-ipv4-link-local out of the request.
        /// </summary>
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
        
        /// <summary>
        /// Vserver is the second half of the interface's key; a request with only InterfaceName set
        /// is still missing a Required value.
        /// </summary>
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
                this.VserverField = value;
            }
        }
    }
}
