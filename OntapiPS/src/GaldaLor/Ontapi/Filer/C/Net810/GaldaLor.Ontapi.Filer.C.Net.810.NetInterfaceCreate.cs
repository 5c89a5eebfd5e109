/*
 * Builds the request that creates a network interface. An instance is filled through its
 * properties, and XmlSerializer writes it as a net-interface-create element.
 * NaApi<NetInterfaceCreateResult> ties the request to the class that receives the reply. Each
 * property maps to one child element, and string or array properties left null are not written.
 * The three nullable booleans each pair with a public Specified flag that their setter keeps in
 * step, so only assigned values are sent. HomeNode, HomePort, InterfaceName, Role and Vserver
 * carry [Required].
 */
namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    #region NetInterfaceCreate API class
    /// <summary>
    /// 
    /// <para>Creates an IPv4 or IPv6 type LIF with configurable attributes.</para>
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceCreateResult"></seealso>
    [XmlRoot("net-interface-create")]
    public class NetInterfaceCreate
            : NaApi<NetInterfaceCreateResult>
    {
        /// <summary>
        /// Every backing field starts null and every Specified flag starts false, so a new instance
        /// writes no child elements until properties are assigned.
        /// </summary>
        private string AddressField;
        private string AdministrativeStatusField;
        /// <summary>
        /// Written as one data-protocols wrapper with a data-protocol child per array item. A null
        /// array leaves out the wrapper, while an empty array writes an empty wrapper.
        /// </summary>
        private string[] DataProtocolsField;
        private string DnsDomainNameField;
        private string FailoverGroupField;
        private string FailoverPolicyField;
        private string FirewallPolicyField;
        /// <summary>
        /// This field and the home-port, interface-name, role and vserver fields back the
        /// [Required] properties. Their setters still store any value, null included, and a null
        /// value is simply not written.
        /// </summary>
        private string HomeNodeField;
        private string HomePortField;
        private string InterfaceNameField;
        private System.Nullable<bool> IsAutoRevertField;
        /// <summary>
        /// XmlSerializer treats a public bool named IsAutoRevertSpecified as the switch for writing
        /// is-auto-revert, and [XmlIgnore] keeps the flag itself out of the XML. The IsAutoRevert
        /// setter keeps the two in step, but assigning the flag directly bypasses that pairing.
        /// </summary>
        [XmlIgnore]
        public bool IsAutoRevertSpecified;
        private System.Nullable<bool> IsIpv4LinkLocalField;
        /// <summary>
        /// Same switch for is-ipv4-link-local. It becomes true when a non-null value is assigned
        /// through IsIpv4LinkLocal.
        /// </summary>
        [XmlIgnore]
        public bool IsIpv4LinkLocalSpecified;
        private string NetmaskField;
        private System.Nullable<bool> ReturnRecordField;
        /// <summary>
        /// Same pattern for return-record. A request that never assigns ReturnRecord sends no
        /// return-record element at all, rather than false.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        private string RoleField;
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
        /// <remarks/>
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
                // Assigning true or false sets the flag to true, and the element is written.
                // Assigning null sets it to false, and the element is dropped, so null means "not
                // sent" rather than an explicit value.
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
                // As with IsAutoRevert, assigning null after a value clears the flag, so
                // is-ipv4-link-local disappears when the request is serialized again.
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
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // For example, ReturnRecord = false sends return-record as false, whereas
                // ReturnRecord = null sends nothing.
                ReturnRecordSpecified = (value != null);
            }
        }
        /// <remarks/>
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

    #region NetInterfaceCreateResult result class
    /// <summary>
    /// 
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceCreateResult">For the API description and a list of the return values, see GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceCreateResult</seealso>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceCreateResult")]
    public class NetInterfaceCreateResult : ApiResult
    {
        /// <summary>
        /// Read from a result element whose children are net-interface-info items. It stays null
        /// when the reply has no result element, because the setter is then never called.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] ResultField;
        /// <remarks/>
        [XmlArray("result")]
        [XmlArrayItem("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
    #endregion
}
