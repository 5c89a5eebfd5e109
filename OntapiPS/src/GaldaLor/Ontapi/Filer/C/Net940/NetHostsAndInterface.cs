/*
 * Defines the XML request and response shapes for host-table and network-interface commands. Each
 * request class derives from NaApi, with its matching response class as the type argument, and
 * each response derives from ApiResult. Properties are field-backed accessors whose XmlElement,
 * XmlArray and XmlArrayItem attributes fix the element names that XmlSerializer writes and reads.
 * Nullable bool and long request members set a public XxxSpecified flag from their setters, and
 * XmlSerializer checks that flag to decide whether to write the element. Required and Range marks
 * carry constraints for whatever code reads them. The System alias makes System.Nullable resolve
 * to the global System namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Net;
  using System = global::System;

  #region ApiNetCmds
  /// <summary>
  /// Response for host creation. Every result class here uses the local root name results, and each
  /// sets its own namespace, so their qualified root names differ.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetHostsCreateResult")]
  public class NetHostsCreateResult : ApiResult
  {
    /// <summary>
    /// Stays null until it is set or deserialized. XmlSerializer leaves out a null XmlArray member
    /// when writing, but writes an empty array as an empty result element.
    /// </summary>
    private HostsInfo[] ResultField;

    /// <summary>
    /// Written as a result wrapper with one hosts-info child per array entry, so an array of two
    /// entries gives two hosts-info children inside result.
    /// </summary>
    [XmlArray("result")]
    [XmlArrayItem("hosts-info")]
    public HostsInfo[] Result
    {
      get { return this.ResultField; }
      set { this.ResultField = value; }
    }

    /// <summary>
    /// XmlSerializer needs a public parameterless constructor to create the object while
    /// deserializing. The body sets nothing, so every field starts as null.
    /// </summary>
    public NetHostsCreateResult()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Request with root element net-hosts-destroy. The NaApi type argument pairs it with
  /// NetHostsDestroyResult as its response type, and the host IP address is its only payload.
  /// </summary>
  [XmlRoot("net-hosts-destroy")]
  public class NetHostsDestroy : NaApi<NetHostsDestroyResult>
  {
    private string HostIpAddressField;

    /// <summary>
    /// A null string is omitted from the XML, so a missing address is flagged only by the Required
    /// mark and not by the serializer.
    /// </summary>
    [XmlElement("host-ip-address")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string HostIpAddress
    {
      get { return this.HostIpAddressField; }
      set { this.HostIpAddressField = value; }
    }

    public NetHostsDestroy()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Adds no members of its own, so everything a successful destroy returns comes from ApiResult.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetHostsDestroyResult")]
  public class NetHostsDestroyResult : ApiResult
  {
    public NetHostsDestroyResult()
    {
    }
  }


  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Fetches a single host entry keyed by HostIpAddress. DesiredAttributes is optional and is left
  /// out of the request when null.
  /// </summary>
  [XmlRoot("net-hosts-get")]
  public class NetHostsGet : NaApi<NetHostsGetResult>
  {
    /// <summary>
    /// Holds HostsInfo templates, written as hosts-info items inside a desired-attributes wrapper.
    /// </summary>
    private HostsInfo[] DesiredAttributesField;

    private string HostIpAddressField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("hosts-info")]
    public HostsInfo[] DesiredAttributes
    {
      get { return this.DesiredAttributesField; }
      set { this.DesiredAttributesField = value; }
    }

    [XmlElement("host-ip-address")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string HostIpAddress
    {
      get { return this.HostIpAddressField; }
      set { this.HostIpAddressField = value; }
    }

    public NetHostsGet()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Unlike the Result array of the create response, this array is marked Required and is named
  /// attributes rather than result.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetHostsGetResult")]
  public class NetHostsGetResult : ApiResult
  {
    private HostsInfo[] AttributesField;

    [XmlArray("attributes")]
    [XmlArrayItem("hosts-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public HostsInfo[] Attributes
    {
      get { return this.AttributesField; }
      set { this.AttributesField = value; }
    }

    public NetHostsGetResult()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Request for listing host entries. Query holds HostsInfo templates, and DesiredAttributes holds
  /// the attributes to return. MaxRecords and Tag are the record-count and tag inputs that line up
  /// with NumRecords and NextTag on NetHostsGetIterResult. Every member is optional and is left out
  /// of the XML when unset.
  /// </summary>
  [XmlRoot("net-hosts-get-iter")]
  public class NetHostsGetIter : NaApi<NetHostsGetIterResult>
  {
    private HostsInfo[] DesiredAttributesField;

    /// <summary>
    /// Uses long rather than int because the allowed top value, UInt32.MaxValue = 4294967295, is
    /// larger than int.MaxValue = 2147483647.
    /// </summary>
    private System.Nullable<long> MaxRecordsField;

    /// <summary>
    /// XmlSerializer writes max-records only when this flag is true. The MaxRecords setter keeps
    /// the flag equal to HasValue, so assigning null clears the flag and drops the element.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;

    private HostsInfo[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("hosts-info")]
    public HostsInfo[] DesiredAttributes
    {
      get { return this.DesiredAttributesField; }
      set { this.DesiredAttributesField = value; }
    }

    /// <summary>
    /// Range(1, UInt32.MaxValue) places 0 and negative values out of range. For example, MaxRecords
    /// = 0 fails the lower bound, while 4294967295 is the highest value allowed.
    /// </summary>
    [XmlElement("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1, UInt32.MaxValue)]
    public System.Nullable<long> MaxRecords
    {
      get { return this.MaxRecordsField; }
      // Assigning 50 stores 50 and sets MaxRecordsSpecified to true. Assigning null stores null
      // and sets the flag to false, so the value and the flag stay in step.
      set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value.HasValue); }
    }

    /// <summary>
    /// Query entries are written the same way as DesiredAttributes, as hosts-info items, but inside
    /// a query wrapper element.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("hosts-info")]
    public HostsInfo[] Query
    {
      get { return this.QueryField; }
      set { this.QueryField = value; }
    }

    /// <summary>
    /// A null Tag is left out of the request. The response exposes a separate next-tag element.
    /// </summary>
    [XmlElement("tag")]
    public string Tag
    {
      get { return this.TagField; }
      set { this.TagField = value; }
    }

    public NetHostsGetIter()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Response to NetHostsGetIter. AttributesList and NextTag may be absent, and NumRecords is the
  /// only member marked Required.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetHostsGetIterResult")]
  public class NetHostsGetIterResult : ApiResult
  {
    private HostsInfo[] AttributesListField;

    private string NextTagField;

    /// <summary>
    /// Has no Specified flag, unlike the request-side MaxRecords. When reading, a missing
    /// num-records element leaves this field null.
    /// </summary>
    private System.Nullable<long> NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("hosts-info")]
    public HostsInfo[] AttributesList
    {
      get { return this.AttributesListField; }
      set { this.AttributesListField = value; }
    }

    [XmlElement("next-tag")]
    public string NextTag
    {
      get { return this.NextTagField; }
      set { this.NextTagField = value; }
    }

    /// <summary>
    /// The range starts at 0 here instead of 1 as on the request's MaxRecords, so a response that
    /// reports zero records is within range.
    /// </summary>
    [XmlElement("num-records")]
    [GaldaLor.Ontapi.Validate.Required()]
    [GaldaLor.Ontapi.Validate.Range(0, UInt32.MaxValue)]
    public System.Nullable<long> NumRecords
    {
      get { return this.NumRecordsField; }
      set { this.NumRecordsField = value; }
    }

    public NetHostsGetIterResult()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Changes the host entry identified by HostIpAddress. Aliases and Hostname are optional and are
  /// dropped from the XML when null.
  /// </summary>
  [XmlRoot("net-hosts-modify")]
  public class NetHostsModify : NaApi<NetHostsModifyResult>
  {
    private string[] AliasesField;

    private string HostIpAddressField;

    private string HostnameField;

    /// <summary>
    /// Each alias becomes a string child of aliases. An empty array writes an empty aliases
    /// element, whereas null omits the element entirely.
    /// </summary>
    [XmlArray("aliases")]
    [XmlArrayItem("string")]
    public string[] Aliases
    {
      get { return this.AliasesField; }
      set { this.AliasesField = value; }
    }

    [XmlElement("host-ip-address")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string HostIpAddress
    {
      get { return this.HostIpAddressField; }
      set { this.HostIpAddressField = value; }
    }

    /// <summary>
    /// Not marked Required, so a modify request may change only the aliases and leave hostname out.
    /// </summary>
    [XmlElement("hostname")]
    public string Hostname
    {
      get { return this.HostnameField; }
      set { this.HostnameField = value; }
    }

    public NetHostsModify()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetHostsModifyResult")]
  public class NetHostsModifyResult : ApiResult
  {
    public NetHostsModifyResult()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Create request with five members marked Required: HomeNode, HomePort, InterfaceName, Role and
  /// Vserver. Other strings are omitted when null, and the flag-backed nullable members are omitted
  /// when their Specified flag is false.
  /// </summary>
  [XmlRoot("net-interface-create")]
  public class NetInterfaceCreate : NaApi<NetInterfaceCreateResult>
  {
    private string AddressField;

    private string AdministrativeStatusField;

    private string CommentField;

    /// <summary>
    /// Written as data-protocols with one data-protocol item per entry. This array appears on the
    /// create request only; NetInterfaceModify has no such member.
    /// </summary>
    private string[] DataProtocolsField;

    private string DnsDomainNameField;

    private string FailoverGroupField;

    private string FailoverPolicyField;

    private string FirewallPolicyField;

    /// <summary>
    /// This class has seven nullable members, and each is paired with an XmlIgnore Specified flag:
    /// ForceSubnetAssociation, IsAutoRevert, IsDnsUpdateEnabled, IsIpv4LinkLocal,
    /// ListenForDnsQuery, NetmaskLength and ReturnRecord.
    /// </summary>
    private System.Nullable<bool> ForceSubnetAssociationField;

    /// <summary>
    /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer consults it only to decide
    /// whether force-subnet-association is written.
    /// </summary>
    [XmlIgnore()]
    public bool ForceSubnetAssociationSpecified;

    private string HomeNodeField;

    private string HomePortField;

    private string InterfaceNameField;

    private System.Nullable<bool> IsAutoRevertField;

    [XmlIgnore()]
    public bool IsAutoRevertSpecified;

    private System.Nullable<bool> IsDnsUpdateEnabledField;

    [XmlIgnore()]
    public bool IsDnsUpdateEnabledSpecified;

    private System.Nullable<bool> IsIpv4LinkLocalField;

    [XmlIgnore()]
    public bool IsIpv4LinkLocalSpecified;

    private System.Nullable<bool> ListenForDnsQueryField;

    [XmlIgnore()]
    public bool ListenForDnsQuerySpecified;

    /// <summary>
    /// Netmask and NetmaskLength are separate members with no link in code, so either one, both or
    /// neither may be sent.
    /// </summary>
    private string NetmaskField;

    private System.Nullable<long> NetmaskLengthField;

    [XmlIgnore()]
    public bool NetmaskLengthSpecified;

    /// <summary>
    /// Exists on the create request only. The create response can carry net-interface-info entries
    /// in its Result array.
    /// </summary>
    private System.Nullable<bool> ReturnRecordField;

    [XmlIgnore()]
    public bool ReturnRecordSpecified;

    private string RoleField;

    private string RoutingGroupNameField;

    private string SubnetNameField;

    private string UseFailoverGroupField;

    private string VserverField;

    private string WwpnField;

    [XmlElement("address")]
    public string Address
    {
      get { return this.AddressField; }
      set { this.AddressField = value; }
    }

    [XmlElement("administrative-status")]
    public string AdministrativeStatus
    {
      get { return this.AdministrativeStatusField; }
      set { this.AdministrativeStatusField = value; }
    }

    [XmlElement("comment")]
    public string Comment
    {
      get { return this.CommentField; }
      set { this.CommentField = value; }
    }

    [XmlArray("data-protocols")]
    [XmlArrayItem("data-protocol")]
    public string[] DataProtocols
    {
      get { return this.DataProtocolsField; }
      set { this.DataProtocolsField = value; }
    }

    [XmlElement("dns-domain-name")]
    public string DnsDomainName
    {
      get { return this.DnsDomainNameField; }
      set { this.DnsDomainNameField = value; }
    }

    [XmlElement("failover-group")]
    public string FailoverGroup
    {
      get { return this.FailoverGroupField; }
      set { this.FailoverGroupField = value; }
    }

    [XmlElement("failover-policy")]
    public string FailoverPolicy
    {
      get { return this.FailoverPolicyField; }
      set { this.FailoverPolicyField = value; }
    }

    [XmlElement("firewall-policy")]
    public string FirewallPolicy
    {
      get { return this.FirewallPolicyField; }
      set { this.FirewallPolicyField = value; }
    }

    [XmlElement("force-subnet-association")]
    public System.Nullable<bool> ForceSubnetAssociation
    {
      get { return this.ForceSubnetAssociationField; }
      // Assigning true or false sets the flag, so the element is written with that value.
      // Assigning null clears the flag and omits the element, so false and unset reach the XML
      // differently.
      set { this.ForceSubnetAssociationField = value; this.ForceSubnetAssociationSpecified = value.HasValue; }
    }

    /// <summary>
    /// Required on create. The same member on NetInterfaceModify carries no Required mark.
    /// </summary>
    [XmlElement("home-node")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string HomeNode
    {
      get { return this.HomeNodeField; }
      set { this.HomeNodeField = value; }
    }

    [XmlElement("home-port")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string HomePort
    {
      get { return this.HomePortField; }
      set { this.HomePortField = value; }
    }

    [XmlElement("interface-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string InterfaceName
    {
      get { return this.InterfaceNameField; }
      set { this.InterfaceNameField = value; }
    }

    [XmlElement("is-auto-revert")]
    public System.Nullable<bool> IsAutoRevert
    {
      get { return this.IsAutoRevertField; }
      set { this.IsAutoRevertField = value; this.IsAutoRevertSpecified = value.HasValue; }
    }

    [XmlElement("is-dns-update-enabled")]
    public System.Nullable<bool> IsDnsUpdateEnabled
    {
      get { return this.IsDnsUpdateEnabledField; }
      set { this.IsDnsUpdateEnabledField = value; this.IsDnsUpdateEnabledSpecified = value.HasValue; }
    }

    [XmlElement("is-ipv4-link-local")]
    public System.Nullable<bool> IsIpv4LinkLocal
    {
      get { return this.IsIpv4LinkLocalField; }
      set { this.IsIpv4LinkLocalField = value; this.IsIpv4LinkLocalSpecified = value.HasValue; }
    }

    [XmlElement("listen-for-dns-query")]
    public System.Nullable<bool> ListenForDnsQuery
    {
      get { return this.ListenForDnsQueryField; }
      set { this.ListenForDnsQueryField = value; this.ListenForDnsQuerySpecified = value.HasValue; }
    }

    [XmlElement("netmask")]
    public string Netmask
    {
      get { return this.NetmaskField; }
      set { this.NetmaskField = value; }
    }

    /// <summary>
    /// The attribute bounds the value to 0..4294967295, and the setter itself stores any long along
    /// with the matching flag.
    /// </summary>
    [XmlElement("netmask-length")]
    [GaldaLor.Ontapi.Validate.Range(0, UInt32.MaxValue)]
    public System.Nullable<long> NetmaskLength
    {
      get { return this.NetmaskLengthField; }
      set { this.NetmaskLengthField = value; this.NetmaskLengthSpecified = value.HasValue; }
    }

    [XmlElement("return-record")]
    public System.Nullable<bool> ReturnRecord
    {
      get { return this.ReturnRecordField; }
      set { this.ReturnRecordField = value; this.ReturnRecordSpecified = value.HasValue; }
    }

    /// <summary>
    /// Role is Required here and does not exist on NetInterfaceModify.
    /// </summary>
    [XmlElement("role")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Role
    {
      get { return this.RoleField; }
      set { this.RoleField = value; }
    }

    [XmlElement("routing-group-name")]
    public string RoutingGroupName
    {
      get { return this.RoutingGroupNameField; }
      set { this.RoutingGroupNameField = value; }
    }

    [XmlElement("subnet-name")]
    public string SubnetName
    {
      get { return this.SubnetNameField; }
      set { this.SubnetNameField = value; }
    }

    [XmlElement("use-failover-group")]
    public string UseFailoverGroup
    {
      get { return this.UseFailoverGroupField; }
      set { this.UseFailoverGroupField = value; }
    }

    /// <summary>
    /// Required, and it forms part of the interface key along with InterfaceName.
    /// </summary>
    [XmlElement("vserver")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Vserver
    {
      get { return this.VserverField; }
      set { this.VserverField = value; }
    }

    [XmlElement("wwpn")]
    public string Wwpn
    {
      get { return this.WwpnField; }
      set { this.WwpnField = value; }
    }

    public NetInterfaceCreate()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Result wraps net-interface-info items. It is not marked Required, so a missing or empty result
  /// element is within what the attributes allow.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceCreateResult")]
  public class NetInterfaceCreateResult : ApiResult
  {
    private NetInterfaceInfo[] ResultField;

    [XmlArray("result")]
    [XmlArrayItem("net-interface-info")]
    public NetInterfaceInfo[] Result
    {
      get { return this.ResultField; }
      set { this.ResultField = value; }
    }

    public NetInterfaceCreateResult()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Identifies the interface by InterfaceName and Vserver, both marked Required. This is the same
  /// pair that NetInterfaceModify requires.
  /// </summary>
  [XmlRoot("net-interface-delete")]
  public class NetInterfaceDelete : NaApi<NetInterfaceDeleteResult>
  {
    private string InterfaceNameField;

    private string VserverField;

    [XmlElement("interface-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string InterfaceName
    {
      get { return this.InterfaceNameField; }
      set { this.InterfaceNameField = value; }
    }

    [XmlElement("vserver")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Vserver
    {
      get { return this.VserverField; }
      set { this.VserverField = value; }
    }

    public NetInterfaceDelete()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceDeleteResult")]
  public class NetInterfaceDeleteResult : ApiResult
  {
    public NetInterfaceDeleteResult()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Looks up an interface by InterfaceName alone. It has no Vserver member, unlike
  /// NetInterfaceDelete and NetInterfaceModify.
  /// </summary>
  [XmlRoot("net-interface-get")]
  public class NetInterfaceGet : NaApi<NetInterfaceGetResult>
  {
    private NetInterfaceInfo[] DesiredAttributesField;

    private string InterfaceNameField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("net-interface-info")]
    public NetInterfaceInfo[] DesiredAttributes
    {
      get { return this.DesiredAttributesField; }
      set { this.DesiredAttributesField = value; }
    }

    [XmlElement("interface-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string InterfaceName
    {
      get { return this.InterfaceNameField; }
      set { this.InterfaceNameField = value; }
    }

    public NetInterfaceGet()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Attributes is Required here, as in NetHostsGetResult, but it holds net-interface-info items.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceGetResult")]
  public class NetInterfaceGetResult : ApiResult
  {
    private NetInterfaceInfo[] AttributesField;

    [XmlArray("attributes")]
    [XmlArrayItem("net-interface-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public NetInterfaceInfo[] Attributes
    {
      get { return this.AttributesField; }
      set { this.AttributesField = value; }
    }

    public NetInterfaceGetResult()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Same shape as NetHostsGetIter, with NetInterfaceInfo templates in place of HostsInfo. The same
  /// MaxRecords range and Specified handling apply.
  /// </summary>
  [XmlRoot("net-interface-get-iter")]
  public class NetInterfaceGetIter : NaApi<NetInterfaceGetIterResult>
  {
    private NetInterfaceInfo[] DesiredAttributesField;

    private System.Nullable<long> MaxRecordsField;

    [XmlIgnore()]
    public bool MaxRecordsSpecified;

    private NetInterfaceInfo[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("net-interface-info")]
    public NetInterfaceInfo[] DesiredAttributes
    {
      get { return this.DesiredAttributesField; }
      set { this.DesiredAttributesField = value; }
    }

    [XmlElement("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1, UInt32.MaxValue)]
    public System.Nullable<long> MaxRecords
    {
      get { return this.MaxRecordsField; }
      // As in the host iterator, assigning null clears MaxRecordsSpecified, so max-records is
      // written only when a value was assigned.
      set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value.HasValue); }
    }

    [XmlArray("query")]
    [XmlArrayItem("net-interface-info")]
    public NetInterfaceInfo[] Query
    {
      get { return this.QueryField; }
      set { this.QueryField = value; }
    }

    [XmlElement("tag")]
    public string Tag
    {
      get { return this.TagField; }
      set { this.TagField = value; }
    }

    public NetInterfaceGetIter()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Mirrors NetHostsGetIterResult: NumRecords is the only Required member, and its range includes
  /// 0.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceGetIterResult")]
  public class NetInterfaceGetIterResult : ApiResult
  {
    private NetInterfaceInfo[] AttributesListField;

    private string NextTagField;

    private System.Nullable<long> NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("net-interface-info")]
    public NetInterfaceInfo[] AttributesList
    {
      get { return this.AttributesListField; }
      set { this.AttributesListField = value; }
    }

    [XmlElement("next-tag")]
    public string NextTag
    {
      get { return this.NextTagField; }
      set { this.NextTagField = value; }
    }

    [XmlElement("num-records")]
    [GaldaLor.Ontapi.Validate.Required()]
    [GaldaLor.Ontapi.Validate.Range(0, UInt32.MaxValue)]
    public System.Nullable<long> NumRecords
    {
      get { return this.NumRecordsField; }
      set { this.NumRecordsField = value; }
    }

    public NetInterfaceGetIterResult()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// DestinationNode, Lif and Vserver are marked Required. DestinationPort, SourceNode and Force
  /// are optional and are left out when null.
  /// </summary>
  [XmlRoot("net-interface-migrate")]
  public class NetInterfaceMigrate : NaApi<NetInterfaceMigrateResult>
  {
    private string DestinationNodeField;

    private string DestinationPortField;

    private System.Nullable<bool> ForceField;

    [XmlIgnore()]
    public bool ForceSpecified;

    /// <summary>
    /// Here the interface is named by a lif element, not by the interface-name element used by the
    /// other interface requests.
    /// </summary>
    private string LifField;

    private string SourceNodeField;

    private string VserverField;

    [XmlElement("destination-node")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string DestinationNode
    {
      get { return this.DestinationNodeField; }
      set { this.DestinationNodeField = value; }
    }

    [XmlElement("destination-port")]
    public string DestinationPort
    {
      get { return this.DestinationPortField; }
      set { this.DestinationPortField = value; }
    }

    [XmlElement("force")]
    public System.Nullable<bool> Force
    {
      get { return this.ForceField; }
      // ForceSpecified follows Force.HasValue, so Force = false still writes a force element,
      // while null omits it.
      set { this.ForceField = value; this.ForceSpecified = value.HasValue; }
    }

    [XmlElement("lif")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Lif
    {
      get { return this.LifField; }
      set { this.LifField = value; }
    }

    [XmlElement("source-node")]
    public string SourceNode
    {
      get { return this.SourceNodeField; }
      set { this.SourceNodeField = value; }
    }

    [XmlElement("vserver")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Vserver
    {
      get { return this.VserverField; }
      set { this.VserverField = value; }
    }

    public NetInterfaceMigrate()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Has no members of its own, so a migrate returns only what ApiResult carries.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceMigrateResult")]
  public class NetInterfaceMigrateResult : ApiResult
  {
    public NetInterfaceMigrateResult()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Mirrors NetInterfaceCreate without DataProtocols, ReturnRecord and Role. HomeNode and HomePort
  /// lose their Required mark, which leaves InterfaceName and Vserver as the only required members.
  /// A request can therefore carry that key plus any subset of the other members.
  /// </summary>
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

    /// <summary>
    /// This class has six flag-backed nullable members, one fewer than the create request because
    /// ReturnRecord is absent.
    /// </summary>
    private System.Nullable<bool> ForceSubnetAssociationField;

    [XmlIgnore()]
    public bool ForceSubnetAssociationSpecified;

    private string HomeNodeField;

    private string HomePortField;

    private string InterfaceNameField;

    private System.Nullable<bool> IsAutoRevertField;

    [XmlIgnore()]
    public bool IsAutoRevertSpecified;

    private System.Nullable<bool> IsDnsUpdateEnabledField;

    [XmlIgnore()]
    public bool IsDnsUpdateEnabledSpecified;

    private System.Nullable<bool> IsIpv4LinkLocalField;

    [XmlIgnore()]
    public bool IsIpv4LinkLocalSpecified;

    private System.Nullable<bool> ListenForDnsQueryField;

    [XmlIgnore()]
    public bool ListenForDnsQuerySpecified;

    private string NetmaskField;

    private System.Nullable<long> NetmaskLengthField;

    [XmlIgnore()]
    public bool NetmaskLengthSpecified;

    private string RoutingGroupNameField;

    private string SubnetNameField;

    private string UseFailoverGroupField;

    private string VserverField;

    private string WwpnField;

    [XmlElement("address")]
    public string Address
    {
      get { return this.AddressField; }
      set { this.AddressField = value; }
    }

    [XmlElement("administrative-status")]
    public string AdministrativeStatus
    {
      get { return this.AdministrativeStatusField; }
      set { this.AdministrativeStatusField = value; }
    }

    [XmlElement("comment")]
    public string Comment
    {
      get { return this.CommentField; }
      set { this.CommentField = value; }
    }

    [XmlElement("dns-domain-name")]
    public string DnsDomainName
    {
      get { return this.DnsDomainNameField; }
      set { this.DnsDomainNameField = value; }
    }

    [XmlElement("failover-group")]
    public string FailoverGroup
    {
      get { return this.FailoverGroupField; }
      set { this.FailoverGroupField = value; }
    }

    [XmlElement("failover-policy")]
    public string FailoverPolicy
    {
      get { return this.FailoverPolicyField; }
      set { this.FailoverPolicyField = value; }
    }

    [XmlElement("firewall-policy")]
    public string FirewallPolicy
    {
      get { return this.FirewallPolicyField; }
      set { this.FirewallPolicyField = value; }
    }

    [XmlElement("force-subnet-association")]
    public System.Nullable<bool> ForceSubnetAssociation
    {
      get { return this.ForceSubnetAssociationField; }
      set { this.ForceSubnetAssociationField = value; this.ForceSubnetAssociationSpecified = value.HasValue; }
    }

    /// <summary>
    /// Not Required here, so leaving HomeNode null omits home-node from the modify request.
    /// </summary>
    [XmlElement("home-node")]
    public string HomeNode
    {
      get { return this.HomeNodeField; }
      set { this.HomeNodeField = value; }
    }

    [XmlElement("home-port")]
    public string HomePort
    {
      get { return this.HomePortField; }
      set { this.HomePortField = value; }
    }

    [XmlElement("interface-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string InterfaceName
    {
      get { return this.InterfaceNameField; }
      set { this.InterfaceNameField = value; }
    }

    [XmlElement("is-auto-revert")]
    public System.Nullable<bool> IsAutoRevert
    {
      get { return this.IsAutoRevertField; }
      set { this.IsAutoRevertField = value; this.IsAutoRevertSpecified = value.HasValue; }
    }

    [XmlElement("is-dns-update-enabled")]
    public System.Nullable<bool> IsDnsUpdateEnabled
    {
      get { return this.IsDnsUpdateEnabledField; }
      set { this.IsDnsUpdateEnabledField = value; this.IsDnsUpdateEnabledSpecified = value.HasValue; }
    }

    [XmlElement("is-ipv4-link-local")]
    public System.Nullable<bool> IsIpv4LinkLocal
    {
      get { return this.IsIpv4LinkLocalField; }
      set { this.IsIpv4LinkLocalField = value; this.IsIpv4LinkLocalSpecified = value.HasValue; }
    }

    [XmlElement("listen-for-dns-query")]
    public System.Nullable<bool> ListenForDnsQuery
    {
      get { return this.ListenForDnsQueryField; }
      set { this.ListenForDnsQueryField = value; this.ListenForDnsQuerySpecified = value.HasValue; }
    }

    [XmlElement("netmask")]
    public string Netmask
    {
      get { return this.NetmaskField; }
      set { this.NetmaskField = value; }
    }

    [XmlElement("netmask-length")]
    [GaldaLor.Ontapi.Validate.Range(0, UInt32.MaxValue)]
    public System.Nullable<long> NetmaskLength
    {
      get { return this.NetmaskLengthField; }
      // Setting NetmaskLength to null clears NetmaskLengthSpecified and drops netmask-length,
      // which is independent of whether Netmask is set.
      set { this.NetmaskLengthField = value; this.NetmaskLengthSpecified = value.HasValue; }
    }

    [XmlElement("routing-group-name")]
    public string RoutingGroupName
    {
      get { return this.RoutingGroupNameField; }
      set { this.RoutingGroupNameField = value; }
    }

    [XmlElement("subnet-name")]
    public string SubnetName
    {
      get { return this.SubnetNameField; }
      set { this.SubnetNameField = value; }
    }

    [XmlElement("use-failover-group")]
    public string UseFailoverGroup
    {
      get { return this.UseFailoverGroupField; }
      set { this.UseFailoverGroupField = value; }
    }

    /// <summary>
    /// Required, and together with InterfaceName it identifies the interface being changed.
    /// </summary>
    [XmlElement("vserver")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Vserver
    {
      get { return this.VserverField; }
      set { this.VserverField = value; }
    }

    [XmlElement("wwpn")]
    public string Wwpn
    {
      get { return this.WwpnField; }
      set { this.WwpnField = value; }
    }

    public NetInterfaceModify()
    {
    }
  }
  #endregion

  #region ApiNetCmds
  /// <summary>
  /// Has no members beyond ApiResult, matching the other empty responses for delete, migrate and
  /// host modify.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceModifyResult")]
  public class NetInterfaceModifyResult : ApiResult
  {
    public NetInterfaceModifyResult()
    {
    }
  }
  #endregion
}
