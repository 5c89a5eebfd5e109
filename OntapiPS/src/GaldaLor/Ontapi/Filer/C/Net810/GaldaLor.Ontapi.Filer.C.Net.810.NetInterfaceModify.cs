/*
 * Builds the request that changes the settings of one network interface, written as
 * net-interface-modify. NaApi<NetInterfaceModifyResult> ties it to a result class with no fields
 * of its own. The properties match those of NetInterfaceCreate except DataProtocols, ReturnRecord
 * and Role, and only InterfaceName and Vserver carry [Required]. Null strings and unflagged
 * nullable booleans are not written, so only the properties a caller assigns reach the request.
 */
namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    #region NetInterfaceModify API class
    /// <summary>
    /// 
    /// <para>Modifies the configurable attributes of an IPv4 or IPv6
    /// type LIF</para>
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceModifyResult"></seealso>
    [XmlRoot("net-interface-modify")]
    public class NetInterfaceModify
            : NaApi<NetInterfaceModifyResult>
    {
        /// <summary>
        /// Every field starts null and every Specified flag starts false, so a new instance writes
        /// no child elements until properties are assigned.
        /// </summary>
        private string AddressField;
        private string AdministrativeStatusField;
        private string DnsDomainNameField;
        private string FailoverGroupField;
        private string FailoverPolicyField;
        private string FirewallPolicyField;
        /// <summary>
        /// Unlike in NetInterfaceCreate, HomeNode and HomePort are not marked [Required] here. Left
        /// null, neither home-node nor home-port is written.
        /// </summary>
        private string HomeNodeField;
        private string HomePortField;
        /// <summary>
        /// InterfaceName and Vserver are the two [Required] properties of this request. Their
        /// setters still accept null, which drops the element.
        /// </summary>
        private string InterfaceNameField;
        private System.Nullable<bool> IsAutoRevertField;
        /// <summary>
        /// XmlSerializer reads this public bool as the switch for writing is-auto-revert, and
        /// [XmlIgnore] keeps the flag out of the XML. The IsAutoRevert setter keeps the two in
        /// step.
        /// </summary>
        [XmlIgnore]
        public bool IsAutoRevertSpecified;
        private System.Nullable<bool> IsIpv4LinkLocalField;
        /// <summary>
        /// Same switch for is-ipv4-link-local, kept in step by the IsIpv4LinkLocal setter.
        /// </summary>
        [XmlIgnore]
        public bool IsIpv4LinkLocalSpecified;
        /// <summary>
        /// Sent as given. Nothing here ties it to Address, so either can be assigned alone.
        /// </summary>
        private string NetmaskField;
        private string RoutingGroupNameField;
        private string UseFailoverGroupField;
        private string VserverField;
        /// <remarks/>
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
        /// <remarks/>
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
        /// <remarks/>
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
        /// <remarks/>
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
        /// <remarks/>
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
        /// <remarks/>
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
        /// <remarks/>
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
        /// <remarks/>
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
        /// <remarks/>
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
        /// <remarks/>
        [XmlElement("is-auto-revert")]
        public System.Nullable<bool> IsAutoRevert
        {
            get
            {
                return this.IsAutoRevertField;
            }
            set
            {
                this.IsAutoRevertField = value;
                // Null clears the flag, so is-auto-revert is omitted. False sets the flag and is
                // sent as an explicit false.
                IsAutoRevertSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlElement("is-ipv4-link-local")]
        public System.Nullable<bool> IsIpv4LinkLocal
        {
            get
            {
                return this.IsIpv4LinkLocalField;
            }
            set
            {
                this.IsIpv4LinkLocalField = value;
                // Same rule for is-ipv4-link-local. For example, assigning true and then null
                // leaves IsIpv4LinkLocalSpecified false, and nothing is written.
                IsIpv4LinkLocalSpecified = (value != null);
            }
        }
        /// <remarks/>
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
        /// <remarks/>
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
        /// <remarks/>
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
        /// <remarks/>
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
    #endregion

    #region NetInterfaceModifyResult result class
    /// <summary>
    /// 
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceModifyResult">For the API description and a list of the return values, see GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceModifyResult</seealso>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceModifyResult")]
    public class NetInterfaceModifyResult : ApiResult
    {
    }
    #endregion
}
