/*
 * Builds a net-interface-modify request with the same element names as NetInterfaceCreate, except
 * that data-protocols, return-record and role are absent. Only interface-name and vserver are
 * Required, so home-node and home-port become optional. Null strings are skipped, and the six
 * nullable bool or long members carry Specified flags that their setters set from HasValue. A
 * member left at its default therefore sends no element, so the request mentions only the settings
 * that were assigned.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("net-interface-modify")]
    public class NetInterfaceModify : NaApi<NetInterfaceModifyResult>
    {
        private string AddressField;

        private string AdministrativeStatusField;

        private string CommentField;

        private string DnsDomainNameField;

        private string FailoverGroupField;

        private string FailoverPolicyField;

        private string FirewallPolicyField;

        private bool? ForceSubnetAssociationField;

        /// <summary>
        /// Follows XmlSerializer's Specified convention: while false, force-subnet-association is
        /// not written. Because the field is public, a direct write here is overwritten by the next
        /// assignment to the property.
        /// </summary>
        [XmlIgnore]
        public bool ForceSubnetAssociationSpecified;

        private string HomeNodeField;

        private string HomePortField;

        private string InterfaceNameField;

        private bool? IsAutoRevertField;

        [XmlIgnore]
        public bool IsAutoRevertSpecified;

        private bool? IsDnsUpdateEnabledField;

        [XmlIgnore]
        public bool IsDnsUpdateEnabledSpecified;

        private bool? IsIpv4LinkLocalField;

        [XmlIgnore]
        public bool IsIpv4LinkLocalSpecified;

        private bool? ListenForDnsQueryField;

        [XmlIgnore]
        public bool ListenForDnsQuerySpecified;

        private string NetmaskField;

        private long? NetmaskLengthField;

        [XmlIgnore]
        public bool NetmaskLengthSpecified;

        private string RoutingGroupNameField;

        private string SubnetNameField;

        private string UseFailoverGroupField;

        private string VserverField;

        private string WwpnField;

        /// <summary>
        /// Sent only when non-null, so leaving Address unset keeps the address element out of the
        /// request.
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
        /// Example: ForceSubnetAssociation = false gives the flag true and
        /// &lt;force-subnet-association&gt;false&lt;/force-subnet-association&gt;; null clears the
        /// flag, and nothing is written.
        /// </summary>
        [XmlElement("force-subnet-association")]
        public bool? ForceSubnetAssociation
        {
            get
            {
                return this.ForceSubnetAssociationField;
            }
            set
            {
                this.ForceSubnetAssociationField = value;
                this.ForceSubnetAssociationSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Optional here, unlike in NetInterfaceCreate where home-node is Required.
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
        /// Optional here as well; home-port is sent only when non-null.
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
        /// Marked Required along with Vserver; these are the only two Required members in this
        /// class.
        /// </summary>
        [XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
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
        /// Setting true or false flags the value for writing, and null withdraws the is-auto-revert
        /// element.
        /// </summary>
        [XmlElement("is-auto-revert")]
        public bool? IsAutoRevert
        {
            get
            {
                return this.IsAutoRevertField;
            }
            set
            {
                this.IsAutoRevertField = value;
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

        /// <summary>
        /// Setting false still sends the element, because the flag follows HasValue, not the bool
        /// value.
        /// </summary>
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
                this.ListenForDnsQuerySpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Independent of NetmaskLength; each of the two is written on its own whenever it is set.
        /// </summary>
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
        /// The range runs from 0 to 4294967295 (2^32 − 1), which is why a long is used. For
        /// example, NetmaskLength = 16 writes &lt;netmask-length&gt;16&lt;/netmask-length&gt;. The
        /// setter does not check the range.
        /// </summary>
        [XmlElement("netmask-length")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NetmaskLength
        {
            get
            {
                return this.NetmaskLengthField;
            }
            set
            {
                this.NetmaskLengthField = value;
                this.NetmaskLengthSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// An optional string, omitted when null; nothing here checks it against SubnetName.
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

        [XmlElement("subnet-name")]
        public string SubnetName
        {
            get
            {
                return this.SubnetNameField;
            }
            set
            {
                this.SubnetNameField = value;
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
        /// Marked Required together with InterfaceName; a null value is dropped from the XML, since
        /// the setter does not check for it.
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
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

        /// <summary>
        /// An optional string, written as wwpn only when non-null.
        /// </summary>
        [XmlElement("wwpn")]
        public string Wwpn
        {
            get
            {
                return this.WwpnField;
            }
            set
            {
                this.WwpnField = value;
            }
        }
    }
}
