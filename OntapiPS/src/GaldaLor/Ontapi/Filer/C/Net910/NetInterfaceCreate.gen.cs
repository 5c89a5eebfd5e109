/*
 * Builds a net-interface-create request whose properties map one-to-one onto child elements of a
 * net-interface-create root, declared in alphabetical order of element name. Five are marked
 * Required: home-node, home-port, interface-name, role and vserver. Strings and arrays are omitted
 * when null. Each of the seven nullable bool or long members is paired with a public, XmlIgnore'd
 * Specified flag that its setter sets from HasValue, so a value is sent only once it has been
 * assigned. No setter in this class enforces the Required or Range marks.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("net-interface-create")]
    public class NetInterfaceCreate : NaApi<NetInterfaceCreateResult>
    {
        private string AddressField;

        private string AdministrativeStatusField;

        private string CommentField;

        private string[] DataProtocolsField;

        private string DnsDomainNameField;

        private string FailoverGroupField;

        private string FailoverPolicyField;

        private string FirewallPolicyField;

        private bool? ForceSubnetAssociationField;

        /// <summary>
        /// Follows XmlSerializer's convention: a false flag suppresses the matching element. As
        /// public fields these flags can also be set directly, but the next assignment to the
        /// property overwrites them.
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

        private bool? ReturnRecordField;

        [XmlIgnore]
        public bool ReturnRecordSpecified;

        private string RoleField;

        private string RoutingGroupNameField;

        private string SubnetNameField;

        private string UseFailoverGroupField;

        private string VserverField;

        private string WwpnField;

        /// <summary>
        /// Sent as address only when non-null; nothing here checks its format or relates it to
        /// Netmask or NetmaskLength.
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
        /// Each entry becomes a data-protocol element inside data-protocols; for example, {"p1"}
        /// gives
        /// &lt;data-protocols&gt;&lt;data-protocol&gt;p1&lt;/data-protocol&gt;&lt;/data-protocols&gt;.
        /// An empty array still writes the empty wrapper, and null writes nothing.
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
        /// False differs from null. False sets the flag true and writes
        /// &lt;force-subnet-association&gt;false&lt;/force-subnet-association&gt;, whereas null
        /// clears the flag and omits the element.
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
        /// One of the five Required members here; in NetInterfaceModify the same home-node element
        /// is optional.
        /// </summary>
        [XmlElement("home-node")]
        [GaldaLor.Ontapi.Validate.Required]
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
        /// Required together with HomeNode; NetInterfaceModify makes home-port optional as well.
        /// </summary>
        [XmlElement("home-port")]
        [GaldaLor.Ontapi.Validate.Required]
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
        /// Marked Required here and also in NetInterfaceDelete, NetInterfaceGet and
        /// NetInterfaceModify; NetInterfaceMigrate names the interface through a lif element
        /// instead.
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
        /// Uses the same pairing as ForceSubnetAssociation: assigning true or false writes
        /// is-auto-revert, and assigning null removes it from the request.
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

        /// <summary>
        /// IsDnsUpdateEnabledSpecified changes only through this setter or a direct write to the
        /// public field.
        /// </summary>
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
        /// Setting false here still sends an explicit
        /// &lt;is-ipv4-link-local&gt;false&lt;/is-ipv4-link-local&gt;, because HasValue is true.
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

        /// <summary>
        /// Leaving this null keeps listen-for-dns-query out of the XML, which is not the same as
        /// sending false.
        /// </summary>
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
        /// Netmask (a string) and NetmaskLength (a number) are separate elements; this class
        /// neither derives one from the other nor writes one instead of the other.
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
        /// The range runs from 0 to 4294967295 (2^32 − 1), hence the long. For example,
        /// NetmaskLength = 24 sets the flag and writes
        /// &lt;netmask-length&gt;24&lt;/netmask-length&gt;. The setter accepts values outside the
        /// range just the same.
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
        /// Present only in the create request, not in NetInterfaceModify; it is sent only once it
        /// has been assigned a value.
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
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Required here; NetInterfaceModify has no role element at all.
        /// </summary>
        [XmlElement("role")]
        [GaldaLor.Ontapi.Validate.Required]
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
        /// An optional string, written as subnet-name only when non-null; ForceSubnetAssociation is
        /// a separate element.
        /// </summary>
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
        /// Also Required in NetInterfaceDelete, NetInterfaceMigrate and NetInterfaceModify;
        /// NetInterfaceGet sends no vserver element.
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
        /// An optional string, written as wwpn when non-null; its format is not checked here.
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
