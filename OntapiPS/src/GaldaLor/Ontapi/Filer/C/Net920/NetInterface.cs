/*
 * Defines the XML request and result shapes for the net-interface create, delete, get, get-iter,
 * migrate, modify, modify-iter and revert calls, plus the net-ipspaces-assign-vserver request.
 * Each request class derives from NaApi, with its paired result class as the generic argument, so
 * the request a caller builds fixes the result type it gets back. The properties only store and
 * return values. XmlSerializer turns them into elements named by the XmlElement, XmlArray and
 * XmlArrayItem attributes, and the result classes are filled the same way in reverse. Optional
 * value-typed inputs are nullable, and each has a public Specified flag that its setter keeps in
 * step, so only values the caller actually set are written. Required and Range attributes mark
 * which members are mandatory and what numeric bounds they carry.
 */
using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi.Filer.C.Net920;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    #region net-interface-create
    #region request
    /// <remarks/>
    [XmlRoot("net-interface-create")]
    public class NetInterfaceCreate : NaApi<NetInterfaceCreateResult>
    {
        
        /// <summary>
        /// Backing fields hold values exactly as assigned. No setter in this class checks or
        /// transforms a string, so formats such as an address, netmask or status text pass through
        /// to the XML unchanged.
        /// </summary>
        private string AddressField;
        
        private string AdministrativeStatusField;
        
        private string CommentField;
        
        /// <summary>
        /// DataProtocols is written as a data-protocols wrapper with one data-protocol child per
        /// entry. A null array writes no wrapper at all, while an empty array writes an empty
        /// wrapper, so the two are different requests on the wire.
        /// </summary>
        private string[] DataProtocolsField;
        
        private string DnsDomainNameField;
        
        private string FailoverGroupField;
        
        private string FailoverPolicyField;
        
        private string FirewallPolicyField;
        
        /// <summary>
        /// Each nullable bool or long field is paired with a public Specified flag. XmlSerializer
        /// looks for a member named after the property plus Specified to decide whether to emit
        /// that element, so the flag decides whether force-subnet-association appears.
        /// </summary>
        private bool? ForceSubnetAssociationField;

        /// <remarks/>
        [XmlIgnore]
        public bool ForceSubnetAssociationSpecified;
        
        private string HomeNodeField;
        
        private string HomePortField;
        
        private string InterfaceNameField;
        
        private bool? IsAutoRevertField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsAutoRevertSpecified;
        
        private bool? IsDnsUpdateEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsDnsUpdateEnabledSpecified;
        
        private bool? IsIpv4LinkLocalField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsIpv4LinkLocalSpecified;
        
        private bool? ListenForDnsQueryField;

        /// <remarks/>
        [XmlIgnore]
        public bool ListenForDnsQuerySpecified;
        
        private string NetmaskField;
        
        /// <summary>
        /// NetmaskLength is a long rather than an int so it can hold the full range in its Range
        /// attribute. 4294967295 is 2^32 − 1, above int.MaxValue of 2147483647.
        /// </summary>
        private long? NetmaskLengthField;

        /// <remarks/>
        [XmlIgnore]
        public bool NetmaskLengthSpecified;
        
        /// <summary>
        /// ReturnRecord is a plain request flag with the same Specified pairing. The paired
        /// NetInterfaceCreateResult declares a result array of net-interface-info elements.
        /// </summary>
        private bool? ReturnRecordField;

        /// <remarks/>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        
        private string RoleField;
        
        private string RoutingGroupNameField;
        
        private string SubnetNameField;
        
        private string UseFailoverGroupField;
        
        private string VserverField;
        
        private string WwpnField;

        /// <remarks/>
        [XmlElement("address")]
        public string Address {
            // Returns whatever was last assigned, including null. A null string is left out of the
            // serialized request rather than written as an empty element.
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }

        /// <remarks/>
        [XmlElement("administrative-status")]
        public string AdministrativeStatus {
            get {
                return this.AdministrativeStatusField;
            }
            set {
                this.AdministrativeStatusField = value;
            }
        }

        /// <remarks/>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }

        /// <remarks/>
        [XmlArray("data-protocols")]
        [XmlArrayItem("data-protocol")]
        public string[] DataProtocols {
            // The array reference is stored and returned as given, so changing the array's
            // contents after assignment changes what gets serialized.
            get {
                return this.DataProtocolsField;
            }
            set {
                this.DataProtocolsField = value;
            }
        }

        /// <remarks/>
        [XmlElement("dns-domain-name")]
        public string DnsDomainName {
            // DnsDomainName, like every string option here, has no Specified flag; being null is
            // what keeps it out of the XML.
            get {
                return this.DnsDomainNameField;
            }
            set {
                this.DnsDomainNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("failover-group")]
        public string FailoverGroup {
            get {
                return this.FailoverGroupField;
            }
            set {
                this.FailoverGroupField = value;
            }
        }
        
        [XmlElement("failover-policy")]
        public string FailoverPolicy {
            // Serialized the same way as the other string options: a failover-policy element is
            // written only when the value is non-null.
            get {
                return this.FailoverPolicyField;
            }
            set {
                this.FailoverPolicyField = value;
            }
        }

        /// <remarks/>
        [XmlElement("firewall-policy")]
        public string FirewallPolicy {
            get {
                return this.FirewallPolicyField;
            }
            set {
                this.FirewallPolicyField = value;
            }
        }

        /// <remarks/>
        [XmlElement("force-subnet-association")]
        public bool? ForceSubnetAssociation {
            get {
                return this.ForceSubnetAssociationField;
            }
            set {
                this.ForceSubnetAssociationField = value;
                // Keeping the flag in step here means assigning null removes the element again.
                // Writing ForceSubnetAssociationSpecified directly afterwards can leave the flag
                // disagreeing with the stored value.
                this.ForceSubnetAssociationSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("home-node")]
        [Required]
        public string HomeNode {
            // HomeNode, HomePort, InterfaceName, Role and Vserver carry Required in this request.
            // The setters still accept null; these attributes only mark the members for the
            // GaldaLor.Ontapi.Validate attributes to act on.
            get {
                return this.HomeNodeField;
            }
            set {
                this.HomeNodeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("home-port")]
        [Required]
        public string HomePort {
            // HomePort is Required here, but it is optional in the modify request below.
            get {
                return this.HomePortField;
            }
            set {
                this.HomePortField = value;
            }
        }

        /// <remarks/>
        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("is-auto-revert")]
        public bool? IsAutoRevert {
            get {
                return this.IsAutoRevertField;
            }
            set {
                this.IsAutoRevertField = value;
                // Setting true or false marks the element for output, and setting null clears the
                // mark. For example, IsAutoRevert = false still writes is-auto-revert with the
                // value false, which is not the same as leaving the element out.
                this.IsAutoRevertSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("is-dns-update-enabled")]
        public bool? IsDnsUpdateEnabled {
            get {
                return this.IsDnsUpdateEnabledField;
            }
            set {
                this.IsDnsUpdateEnabledField = value;
                // The flag tracks only whether the value is null, so false is sent explicitly
                // while null is omitted.
                this.IsDnsUpdateEnabledSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("is-ipv4-link-local")]
        public bool? IsIpv4LinkLocal {
            get {
                return this.IsIpv4LinkLocalField;
            }
            set {
                this.IsIpv4LinkLocalField = value;
                // Same pairing: IsIpv4LinkLocalSpecified becomes true for either bool value and
                // false only for null.
                this.IsIpv4LinkLocalSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("listen-for-dns-query")]
        public bool? ListenForDnsQuery {
            get {
                return this.ListenForDnsQueryField;
            }
            set {
                this.ListenForDnsQueryField = value;
                // Assigning null after a value was set clears ListenForDnsQuerySpecified again, so
                // the element drops out of the next serialization.
                this.ListenForDnsQuerySpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("netmask")]
        public string Netmask {
            // Netmask and NetmaskLength are separate elements, and nothing here ties them
            // together, so a request can carry either, both or neither.
            get {
                return this.NetmaskField;
            }
            set {
                this.NetmaskField = value;
            }
        }

        /// <remarks/>
        [XmlElement("netmask-length")]
        [Range(0, 4294967295)]
        public long? NetmaskLength {
            get {
                return this.NetmaskLengthField;
            }
            set {
                this.NetmaskLengthField = value;
                // A NetmaskLength of 24 sets the flag and writes netmask-length with 24. The Range
                // attribute is only metadata, so this setter still stores values outside 0 to
                // 4294967295, such as −1.
                this.NetmaskLengthSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // ReturnRecord follows the same rule as the other nullable flags: null means no
                // return-record element.
                this.ReturnRecordSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("role")]
        [Required]
        public string Role {
            // Role is Required for create; the modify request has no Role member at all.
            get {
                return this.RoleField;
            }
            set {
                this.RoleField = value;
            }
        }

        /// <remarks/>
        [XmlElement("routing-group-name")]
        public string RoutingGroupName {
            get {
                return this.RoutingGroupNameField;
            }
            set {
                this.RoutingGroupNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("subnet-name")]
        public string SubnetName {
            // SubnetName, like the other optional strings, is sent only when non-null.
            get {
                return this.SubnetNameField;
            }
            set {
                this.SubnetNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("use-failover-group")]
        public string UseFailoverGroup {
            get {
                return this.UseFailoverGroupField;
            }
            set {
                this.UseFailoverGroupField = value;
            }
        }

        /// <remarks/>
        [XmlElement("vserver")]
        [Required]
        public string Vserver {
            // Vserver is Required here and in delete, migrate, modify and revert, but the get and
            // get-iter requests have no vserver member.
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }

        /// <remarks/>
        [XmlElement("wwpn")]
        public string Wwpn {
            // Returned as stored. Like the other strings, it is omitted from the XML when null.
            get {
                return this.WwpnField;
            }
            set {
                this.WwpnField = value;
            }
        }
    }
    #endregion
    #region result
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetInterfaceCreateResult")]
    public class NetInterfaceCreateResult : ApiResult
    {
        
        /// <summary>
        /// Filled by deserialization from a result wrapper of net-interface-info elements. It stays
        /// null when the response has no result element, so callers must check for null before
        /// indexing.
        /// </summary>
        private NetInterfaceInfo[] ResultField;

        /// <remarks/>
        [XmlArray("result")]
        [XmlArrayItem("net-interface-info")]
        public NetInterfaceInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    #endregion
    #endregion
    #region net-interface-delete
    #region request
    /// <remarks/>
    [XmlRoot("net-interface-delete")]
    public class NetInterfaceDelete : NaApi<NetInterfaceDeleteResult>
    {
        
        /// <summary>
        /// The delete request carries only the two Required identifiers. Its result class declares
        /// no members, so a call yields only what ApiResult itself holds.
        /// </summary>
        private string InterfaceNameField;
        
        private string VserverField;

        /// <remarks/>
        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName {
            // Accepts null despite Required; nothing in this setter rejects it.
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    #endregion
    #region result
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetInterfaceDeleteResult")]
    public class NetInterfaceDeleteResult : ApiResult
    {
    }
    #endregion
    #endregion
    #region net-interface-get
    #region request
    /// <remarks/>
    [XmlRoot("net-interface-get")]
    public class NetInterfaceGet : NaApi<NetInterfaceGetResult>
    {
        
        /// <summary>
        /// Uses the same net-interface-info item type as the result's attributes array, so one
        /// NetInterfaceInfo class describes the element shape in both directions.
        /// </summary>
        private NetInterfaceInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Unlike delete, revert and modify, this request has no vserver element; only
        /// interface-name is Required.
        /// </summary>
        private string InterfaceNameField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-interface-info")]
        public NetInterfaceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
    }
    #endregion
    #region result
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetInterfaceGetResult")]
    public class NetInterfaceGetResult : ApiResult
    {
        
        /// <summary>
        /// Marked Required, but like every array here it stays null if the response lacks the
        /// attributes wrapper.
        /// </summary>
        private NetInterfaceInfo[] AttributesField;

        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("net-interface-info")]
        [Required]
        public NetInterfaceInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    #endregion
    #endregion
    #region net-interface-get-iter
    #region request
    /// <remarks/>
    [XmlRoot("net-interface-get-iter")]
    public class NetInterfaceGetIter : NaApi<NetInterfaceGetIterResult>
    {
        
        /// <summary>
        /// A null DesiredAttributes omits the desired-attributes wrapper entirely, while an empty
        /// array sends an empty one.
        /// </summary>
        private NetInterfaceInfo[] DesiredAttributesField;
        
        /// <summary>
        /// MaxRecords uses Range(1, 4294967295), so zero falls outside the declared range, unlike
        /// NetmaskLength, which allows zero. The long type again makes room for the upper bound.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Serialized as a query wrapper of net-interface-info items; a null value omits it.
        /// </summary>
        private NetInterfaceInfo[] QueryField;
        
        /// <summary>
        /// Tag is a plain string with no flag, so null omits the tag element. The result's NextTag
        /// has the same string type.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-interface-info")]
        public NetInterfaceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // MaxRecords = 50 sets the flag and writes max-records with 50; assigning null
                // afterwards removes the element again.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("net-interface-info")]
        public NetInterfaceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    #endregion
    #region result
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetInterfaceGetIterResult")]
    public class NetInterfaceGetIterResult : ApiResult
    {
        
        /// <summary>
        /// AttributesList stays null when the response has no attributes-list wrapper, so an absent
        /// list and a zero-length list are distinct values here.
        /// </summary>
        private NetInterfaceInfo[] AttributesListField;
        
        /// <summary>
        /// Read from next-tag. It is null when the response carries no such element.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// NumRecords has no Specified flag, unlike the other nullable fields, so its setter is a
        /// plain assignment. It is Required with Range(0, 4294967295), so a count of zero lies
        /// within range.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-interface-info")]
        public NetInterfaceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    #endregion
    #endregion
    #region net-interface-migrate
    #region request
    /// <remarks/>
    [XmlRoot("net-interface-migrate")]
    public class NetInterfaceMigrate : NaApi<NetInterfaceMigrateResult>
    {
        
        /// <summary>
        /// Migrate names the interface through Lif rather than InterfaceName. DestinationNode, Lif
        /// and Vserver are Required, while DestinationPort, SourceNode and Force are optional.
        /// </summary>
        private string DestinationNodeField;
        
        private string DestinationPortField;
        
        /// <summary>
        /// Force is the only value-typed option in this request, so it is the only one with a
        /// Specified flag.
        /// </summary>
        private bool? ForceField;

        /// <remarks/>
        [XmlIgnore]
        public bool ForceSpecified;
        
        private string LifField;
        
        private string SourceNodeField;
        
        private string VserverField;

        /// <remarks/>
        [XmlElement("destination-node")]
        [Required]
        public string DestinationNode {
            get {
                return this.DestinationNodeField;
            }
            set {
                this.DestinationNodeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("destination-port")]
        public string DestinationPort {
            // DestinationPort is optional; when null, no destination-port element is written.
            get {
                return this.DestinationPortField;
            }
            set {
                this.DestinationPortField = value;
            }
        }

        /// <remarks/>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Force = false is sent as an explicit false element, while null omits it.
                this.ForceSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("lif")]
        [Required]
        public string Lif {
            get {
                return this.LifField;
            }
            set {
                this.LifField = value;
            }
        }

        /// <remarks/>
        [XmlElement("source-node")]
        public string SourceNode {
            // SourceNode is optional and is omitted when null.
            get {
                return this.SourceNodeField;
            }
            set {
                this.SourceNodeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    #endregion
    #region result
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetInterfaceMigrateResult")]
    public class NetInterfaceMigrateResult : ApiResult
    {
    }
    #endregion
    #endregion
    #region net-interface-modify
    #region request
    /// <remarks/>
    [XmlRoot("net-interface-modify")]
    public class NetInterfaceModify : NaApi<NetInterfaceModifyResult>
    {
        
        /// <summary>
        /// The modify request mirrors the create request's fields minus DataProtocols, ReturnRecord
        /// and Role. Only InterfaceName and Vserver are Required, and unset strings are omitted, so
        /// a modify can send just the identifiers plus the options being changed.
        /// </summary>
        private string AddressField;
        
        private string AdministrativeStatusField;
        
        private string CommentField;
        
        private string DnsDomainNameField;
        
        private string FailoverGroupField;
        
        private string FailoverPolicyField;
        
        private string FirewallPolicyField;
        
        /// <summary>
        /// As in create, a null value leaves force-subnet-association out, which is distinct from
        /// sending false.
        /// </summary>
        private bool? ForceSubnetAssociationField;

        /// <remarks/>
        [XmlIgnore]
        public bool ForceSubnetAssociationSpecified;
        
        /// <summary>
        /// HomeNode and HomePort carry no Required here, unlike in the create request.
        /// </summary>
        private string HomeNodeField;
        
        private string HomePortField;
        
        private string InterfaceNameField;
        
        private bool? IsAutoRevertField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsAutoRevertSpecified;
        
        private bool? IsDnsUpdateEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsDnsUpdateEnabledSpecified;
        
        private bool? IsIpv4LinkLocalField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsIpv4LinkLocalSpecified;
        
        private bool? ListenForDnsQueryField;

        /// <remarks/>
        [XmlIgnore]
        public bool ListenForDnsQuerySpecified;
        
        private string NetmaskField;
        
        private long? NetmaskLengthField;

        /// <remarks/>
        [XmlIgnore]
        public bool NetmaskLengthSpecified;
        
        private string RoutingGroupNameField;
        
        private string SubnetNameField;
        
        private string UseFailoverGroupField;
        
        private string VserverField;
        
        private string WwpnField;

        /// <remarks/>
        [XmlElement("address")]
        public string Address {
            // A null Address means no address element is sent.
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }

        /// <remarks/>
        [XmlElement("administrative-status")]
        public string AdministrativeStatus {
            get {
                return this.AdministrativeStatusField;
            }
            set {
                this.AdministrativeStatusField = value;
            }
        }

        /// <remarks/>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }

        /// <remarks/>
        [XmlElement("dns-domain-name")]
        public string DnsDomainName {
            get {
                return this.DnsDomainNameField;
            }
            set {
                this.DnsDomainNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("failover-group")]
        public string FailoverGroup {
            get {
                return this.FailoverGroupField;
            }
            set {
                this.FailoverGroupField = value;
            }
        }

        /// <remarks/>
        [XmlElement("failover-policy")]
        public string FailoverPolicy {
            get {
                return this.FailoverPolicyField;
            }
            set {
                this.FailoverPolicyField = value;
            }
        }

        /// <remarks/>
        [XmlElement("firewall-policy")]
        public string FirewallPolicy {
            get {
                return this.FirewallPolicyField;
            }
            set {
                this.FirewallPolicyField = value;
            }
        }

        /// <remarks/>
        [XmlElement("force-subnet-association")]
        public bool? ForceSubnetAssociation {
            get {
                return this.ForceSubnetAssociationField;
            }
            set {
                this.ForceSubnetAssociationField = value;
                this.ForceSubnetAssociationSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("home-node")]
        public string HomeNode {
            get {
                return this.HomeNodeField;
            }
            set {
                this.HomeNodeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("home-port")]
        public string HomePort {
            get {
                return this.HomePortField;
            }
            set {
                this.HomePortField = value;
            }
        }

        /// <remarks/>
        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName {
            // InterfaceName is one of the two Required members in this request; the setter stores
            // null like any other value.
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("is-auto-revert")]
        public bool? IsAutoRevert {
            get {
                return this.IsAutoRevertField;
            }
            set {
                this.IsAutoRevertField = value;
                // The flag becomes true for true or false and false for null, exactly as in the
                // create request.
                this.IsAutoRevertSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("is-dns-update-enabled")]
        public bool? IsDnsUpdateEnabled {
            get {
                return this.IsDnsUpdateEnabledField;
            }
            set {
                this.IsDnsUpdateEnabledField = value;
                this.IsDnsUpdateEnabledSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("is-ipv4-link-local")]
        public bool? IsIpv4LinkLocal {
            get {
                return this.IsIpv4LinkLocalField;
            }
            set {
                this.IsIpv4LinkLocalField = value;
                this.IsIpv4LinkLocalSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("listen-for-dns-query")]
        public bool? ListenForDnsQuery {
            get {
                return this.ListenForDnsQueryField;
            }
            set {
                this.ListenForDnsQueryField = value;
                this.ListenForDnsQuerySpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("netmask")]
        public string Netmask {
            get {
                return this.NetmaskField;
            }
            set {
                // Netmask is sent independently of NetmaskLength; neither setter reads or clears
                // the other.
                this.NetmaskField = value;
            }
        }

        /// <remarks/>
        [XmlElement("netmask-length")]
        [Range(0, 4294967295)]
        public long? NetmaskLength {
            get {
                return this.NetmaskLengthField;
            }
            set {
                this.NetmaskLengthField = value;
                // The Range metadata is not applied here, so any long, including a negative one,
                // is stored and flagged as specified.
                this.NetmaskLengthSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("routing-group-name")]
        public string RoutingGroupName {
            get {
                return this.RoutingGroupNameField;
            }
            set {
                this.RoutingGroupNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("subnet-name")]
        public string SubnetName {
            get {
                return this.SubnetNameField;
            }
            set {
                this.SubnetNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("use-failover-group")]
        public string UseFailoverGroup {
            get {
                return this.UseFailoverGroupField;
            }
            set {
                this.UseFailoverGroupField = value;
            }
        }

        /// <remarks/>
        [XmlElement("vserver")]
        [Required]
        public string Vserver {
            // Vserver, together with InterfaceName, identifies the interface being changed; both
            // are Required.
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }

        /// <remarks/>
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
    #endregion
    #region result
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetInterfaceModifyResult")]
    public class NetInterfaceModifyResult : ApiResult
    {
    }
    #endregion
    #endregion
    #region net-interface-modify-iter
    #region request
    /// <remarks/>
    [XmlRoot("net-interface-modify-iter")]
    public class NetInterfaceModifyIter : NaApi<NetInterfaceModifyIterResult>
    {
        
        /// <summary>
        /// Attributes and Query are both Required arrays of net-interface-info. The setters accept
        /// null and empty arrays alike, and an empty array serializes as an empty wrapper element.
        /// </summary>
        private NetInterfaceInfo[] AttributesField;
        
        /// <summary>
        /// ContinueOnFailure, MaxFailureCount, MaxRecords, ReturnFailureList and ReturnSuccessList
        /// each have a Specified flag, so any of them left null is omitted from the request.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <remarks/>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// MaxFailureCount is ranged 1 to 4294967295, so zero is outside its declared range.
        /// </summary>
        private long? MaxFailureCountField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        
        private long? MaxRecordsField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private NetInterfaceInfo[] QueryField;
        
        /// <summary>
        /// ReturnFailureList and ReturnSuccessList are separate flags. The result's failure-list
        /// and success-list arrays are each filled only if the response includes that wrapper.
        /// </summary>
        private bool? ReturnFailureListField;

        /// <remarks/>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;

        /// <remarks/>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Tag is a plain string with no flag, omitted when null.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("net-interface-info")]
        [Required]
        public NetInterfaceInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // ContinueOnFailure = false still writes continue-on-failure with false; only null
                // leaves it out.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // MaxFailureCount = 10 sets the flag and writes max-failure-count with 10; null
                // clears both.
                this.MaxFailureCountSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("net-interface-info")]
        [Required]
        public NetInterfaceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // Query is stored by reference like the other arrays, so later edits to the array
                // change the serialized query.
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    #endregion
    #region result
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetInterfaceModifyIterResult")]
    public class NetInterfaceModifyIterResult : ApiResult
    {
        
        /// <summary>
        /// FailureList and SuccessList hold net-interface-modify-iter-info items. Each stays null
        /// when its wrapper is absent from the response.
        /// </summary>
        private NetInterfaceModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// NumFailed and NumSucceeded have Specified flags. After deserialization, a flag is true
        /// only when its element was present, so null with the flag false means the response did
        /// not report that count.
        /// </summary>
        private long? NumFailedField;

        /// <remarks/>
        [XmlIgnore]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;

        /// <remarks/>
        [XmlIgnore]
        public bool NumSucceededSpecified;
        
        private NetInterfaceModifyIterInfo[] SuccessListField;

        /// <remarks/>
        [XmlArray("failure-list")]
        [XmlArrayItem("net-interface-modify-iter-info")]
        public NetInterfaceModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Assigning a count through the property also sets NumFailedSpecified, so
                // hand-built results serialize the count back out.
                this.NumFailedSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // The same pairing applies to NumSucceeded; zero is within its Range and is still
                // written, because only null clears the flag.
                this.NumSucceededSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArray("success-list")]
        [XmlArrayItem("net-interface-modify-iter-info")]
        public NetInterfaceModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    #endregion
    #endregion
    #region net-interface-revert
    #region request
    /// <remarks/>
    [XmlRoot("net-interface-revert")]
    public class NetInterfaceRevert : NaApi<NetInterfaceRevertResult>
    {
        
        /// <summary>
        /// Revert takes the same two Required identifiers as delete, and its result class likewise
        /// declares no members.
        /// </summary>
        private string InterfaceNameField;
        
        private string VserverField;

        /// <remarks/>
        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    #endregion
    #region result
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetInterfaceRevertResult")]
    public class NetInterfaceRevertResult : ApiResult
    {
    }
    #endregion
    #endregion
    #region net-ipspaces-assign-vserver
    #region request
    /// <remarks/>
    [XmlRoot("net-ipspaces-assign-vserver")]
    public class NetIpspacesAssignVserver : NaApi<NetIpspacesAssignVserverResult>
    {
        
        /// <summary>
        /// Both ipspace and vserver are Required. The request is typed against
        /// NetIpspacesAssignVserverResult, which fixes the result type a caller receives.
        /// </summary>
        private string IpspaceField;
        
        private string VserverField;

        /// <remarks/>
        [XmlElement("ipspace")]
        [Required]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }

        /// <remarks/>
        [XmlElement("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    #endregion
    #endregion
}
