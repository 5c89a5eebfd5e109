/*
 * Defines the XmlSerializer-mapped request and result types for a set of network calls. Each
 * request class derives from NaApi, with its paired result class as the type argument. Each result
 * class derives from ApiResult and binds to a root element named results. The properties only
 * store values, and the XML attributes on them set the element names and nesting on the wire. In
 * the requests, each nullable value property pairs with a Specified flag that its setter keeps in
 * step with HasValue, so unset values are left out of the XML. Required and Range mark limits for
 * the GaldaLor.Ontapi.Validate checks and do not change serialization.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
/// <summary>
/// Request whose only required input is DestinationAddress. Every other property is optional and is
/// omitted from the XML while unset. Nullable value properties use a Specified flag, and strings
/// are simply left out when null.
/// </summary>
[XmlRoot("net-cluster-ping6")]
public class NetClusterPing6 : NaApi<NetClusterPing6Result> {    
  
  private long? BufferSizeField;
  
  /// <summary>
  /// XmlSerializer reads a public bool named after a member plus Specified to decide whether to
  /// write that member, and sets it to true when it reads the element. XmlIgnore keeps the flag
  /// itself from becoming an element. Assigning the flag directly bypasses the setter. For example,
  /// BufferSize = 4096 followed by BufferSizeSpecified = false still leaves buffer-size out of the
  /// output.
  /// </summary>
  [XmlIgnore]
  public bool BufferSizeSpecified;
  
  private string DestinationAddressField;
  
  private bool? DisableFragmentationField;
  
  [XmlIgnore]
  public bool DisableFragmentationSpecified;
  
  private bool? DisableFragmentationAllField;
  
  [XmlIgnore]
  public bool DisableFragmentationAllSpecified;
  
  private bool? DisableFragmentationUnicastField;
  
  [XmlIgnore]
  public bool DisableFragmentationUnicastSpecified;
  
  private string InterfaceField;
  
  private string InterfaceOwnerField;
  
  private long? IntervalField;
  
  [XmlIgnore]
  public bool IntervalSpecified;
  
  private string NodeField;
  
  private long? PacketSizeField;
  
  [XmlIgnore]
  public bool PacketSizeSpecified;
  
  private long? RetryCountField;
  
  [XmlIgnore]
  public bool RetryCountSpecified;
  
  private bool? UseSourcePortField;
  
  [XmlIgnore]
  public bool UseSourcePortSpecified;
  
  [XmlElement("buffer-size")]
  public long? BufferSize {
    get {
      return this.BufferSizeField;
    }
    // Assigning null clears the flag, so clearing an optional value removes its element rather
    // than sending an empty one. For example, BufferSize = 1500 sets the flag to true, and
    // BufferSize = null sets it back to false.
    set {
      this.BufferSizeField = value;
      this.BufferSizeSpecified = value.HasValue;
    }
  }
  
  /// <summary>
  /// Required comes from GaldaLor.Ontapi.Validate, not from XmlSerializer. Serialization still
  /// succeeds when this is null, so any enforcement happens in that validator.
  /// </summary>
  [XmlElement("destination-address")]
  [Required]
  public string DestinationAddress {
    get {
      return this.DestinationAddressField;
    }
    set {
      this.DestinationAddressField = value;
    }
  }
  
  /// <summary>
  /// The three fragmentation switches are independent properties, each with its own flag. Setting
  /// one writes only that element and implies nothing about the other two.
  /// </summary>
  [XmlElement("disable-fragmentation")]
  public bool? DisableFragmentation {
    get {
      return this.DisableFragmentationField;
    }
    set {
      this.DisableFragmentationField = value;
      this.DisableFragmentationSpecified = value.HasValue;
    }
  }
  
  [XmlElement("disable-fragmentation-all")]
  public bool? DisableFragmentationAll {
    get {
      return this.DisableFragmentationAllField;
    }
    set {
      this.DisableFragmentationAllField = value;
      this.DisableFragmentationAllSpecified = value.HasValue;
    }
  }
  
  [XmlElement("disable-fragmentation-unicast")]
  public bool? DisableFragmentationUnicast {
    get {
      return this.DisableFragmentationUnicastField;
    }
    set {
      this.DisableFragmentationUnicastField = value;
      this.DisableFragmentationUnicastSpecified = value.HasValue;
    }
  }
  
  /// <summary>
  /// Interface, InterfaceOwner and Node have no Specified flag. A null string element is not
  /// written by XmlSerializer, so leaving these unset omits them.
  /// </summary>
  [XmlElement("interface")]
  public string Interface {
    get {
      return this.InterfaceField;
    }
    set {
      this.InterfaceField = value;
    }
  }
  
  [XmlElement("interface-owner")]
  public string InterfaceOwner {
    get {
      return this.InterfaceOwnerField;
    }
    set {
      this.InterfaceOwnerField = value;
    }
  }
  
  /// <summary>
  /// Interval, PacketSize and RetryCount carry no Range attribute here, so no numeric limit is
  /// attached to them at this level.
  /// </summary>
  [XmlElement("interval")]
  public long? Interval {
    get {
      return this.IntervalField;
    }
    set {
      this.IntervalField = value;
      this.IntervalSpecified = value.HasValue;
    }
  }
  
  [XmlElement("node")]
  public string Node {
    get {
      return this.NodeField;
    }
    set {
      this.NodeField = value;
    }
  }
  
  [XmlElement("packet-size")]
  public long? PacketSize {
    get {
      return this.PacketSizeField;
    }
    set {
      this.PacketSizeField = value;
      this.PacketSizeSpecified = value.HasValue;
    }
  }
  
  [XmlElement("retry-count")]
  public long? RetryCount {
    get {
      return this.RetryCountField;
    }
    set {
      this.RetryCountField = value;
      this.RetryCountSpecified = value.HasValue;
    }
  }
  
  [XmlElement("use-source-port")]
  public bool? UseSourcePort {
    get {
      return this.UseSourcePortField;
    }
    set {
      this.UseSourcePortField = value;
      this.UseSourcePortSpecified = value.HasValue;
    }
  }
}

/// <summary>
/// All result types share the element name results. The namespace, which is the full type name, is
/// what gives each one a distinct qualified root. This class adds no members, so it exposes only
/// what ApiResult defines.
/// </summary>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetClusterPing6Result")]
public class NetClusterPing6Result : ApiResult {
}

/// <summary>
/// Network, Protocol and Service are all marked Required. DesiredAttributes is optional, so a
/// request may carry just the three keys.
/// </summary>
[XmlRoot("net-connections-receive-window-size-get")]
public class NetConnectionsReceiveWindowSizeGet : NaApi<NetConnectionsReceiveWindowSizeGetResult> {    
  
  private ReceiveBuffer[] DesiredAttributesField;
  
  private string NetworkField;
  
  private string ProtocolField;
  
  private string ServiceField;
  
  /// <summary>
  /// This serializes as a desired-attributes wrapper holding one receive-buffer element per array
  /// entry. A null array omits the wrapper, while an empty array still writes an empty wrapper
  /// element.
  /// </summary>
  [XmlArray("desired-attributes")]
  [XmlArrayItem("receive-buffer")]
  public ReceiveBuffer[] DesiredAttributes {
    get {
      return this.DesiredAttributesField;
    }
    set {
      this.DesiredAttributesField = value;
    }
  }
  
  [XmlElement("network")]
  [Required]
  public string Network {
    get {
      return this.NetworkField;
    }
    set {
      this.NetworkField = value;
    }
  }
  
  [XmlElement("protocol")]
  [Required]
  public string Protocol {
    get {
      return this.ProtocolField;
    }
    set {
      this.ProtocolField = value;
    }
  }
  
  [XmlElement("service")]
  [Required]
  public string Service {
    get {
      return this.ServiceField;
    }
    set {
      this.ServiceField = value;
    }
  }
}

/// <summary>
/// Attributes uses the same receive-buffer item name as the request's DesiredAttributes, so both
/// sides share one element layout for ReceiveBuffer.
/// </summary>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetConnectionsReceiveWindowSizeGetResult")]
public class NetConnectionsReceiveWindowSizeGetResult : ApiResult {
  
  private ReceiveBuffer[] AttributesField;
  
  [XmlArray("attributes")]
  [XmlArrayItem("receive-buffer")]
  [Required]
  public ReceiveBuffer[] Attributes {
    get {
      return this.AttributesField;
    }
    set {
      this.AttributesField = value;
    }
  }
}

/// <summary>
/// This is the iterating form of the receive-window query. It has no required members, so an
/// instance with nothing set serializes to an empty root element.
/// </summary>
[XmlRoot("net-connections-receive-window-size-get-iter")]
public class NetConnectionsReceiveWindowSizeGetIter : NaApi<NetConnectionsReceiveWindowSizeGetIterResult> {    
  
  private ReceiveBuffer[] DesiredAttributesField;
  
  private long? MaxRecordsField;
  
  [XmlIgnore]
  public bool MaxRecordsSpecified;
  
  private ReceiveBuffer[] QueryField;
  
  private string TagField;
  
  [XmlArray("desired-attributes")]
  [XmlArrayItem("receive-buffer")]
  public ReceiveBuffer[] DesiredAttributes {
    get {
      return this.DesiredAttributesField;
    }
    set {
      this.DesiredAttributesField = value;
    }
  }
  
  /// <summary>
  /// The upper bound 4294967295 is 2^32 − 1, which does not fit in an int; this is why the property
  /// is long?. The lower bound 1 rules out zero. XmlSerializer ignores Range, so 0 or a negative
  /// value still serializes and is caught only by the validator.
  /// </summary>
  [XmlElement("max-records")]
  [Range(1, 4294967295)]
  public long? MaxRecords {
    get {
      return this.MaxRecordsField;
    }
    set {
      this.MaxRecordsField = value;
      this.MaxRecordsSpecified = value.HasValue;
    }
  }
  
  /// <summary>
  /// Query and DesiredAttributes have the same element type and the same item name, and differ only
  /// in the wrapper element, query versus desired-attributes.
  /// </summary>
  [XmlArray("query")]
  [XmlArrayItem("receive-buffer")]
  public ReceiveBuffer[] Query {
    get {
      return this.QueryField;
    }
    set {
      this.QueryField = value;
    }
  }
  
  /// <summary>
  /// Tag has no Specified flag; a null Tag omits the element.
  /// </summary>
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

/// <summary>
/// NextTag is a plain string, so a response without next-tag leaves it null after deserialization.
/// </summary>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetConnectionsReceiveWindowSizeGetIterResult")]
public class NetConnectionsReceiveWindowSizeGetIterResult : ApiResult {
  
  private ReceiveBuffer[] AttributesListField;
  
  private string NextTagField;
  
  private long? NumRecordsField;
  
  [XmlArray("attributes-list")]
  [XmlArrayItem("receive-buffer")]
  public ReceiveBuffer[] AttributesList {
    get {
      return this.AttributesListField;
    }
    set {
      this.AttributesListField = value;
    }
  }
  
  [XmlElement("next-tag")]
  public string NextTag {
    get {
      return this.NextTagField;
    }
    set {
      this.NextTagField = value;
    }
  }
  
  /// <summary>
  /// Unlike the request-side numbers, NumRecords has no Specified flag, and its setter does not
  /// track presence. The range starts at 0, so an empty page with num-records 0 is within the
  /// declared limits even though AttributesList may then be null.
  /// </summary>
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

/// <summary>
/// Network, Protocol and Service are required here as in the get request. ReceiveAutoTune and
/// ReceiveBuffer are both optional, so a request may set either, both or neither.
/// </summary>
[XmlRoot("net-connections-receive-window-size-modify")]
public class NetConnectionsReceiveWindowSizeModify : NaApi<NetConnectionsReceiveWindowSizeModifyResult> {    
  
  private string NetworkField;
  
  private string ProtocolField;
  
  private bool? ReceiveAutoTuneField;
  
  [XmlIgnore]
  public bool ReceiveAutoTuneSpecified;
  
  /// <summary>
  /// This is int-based, unlike the long? fields elsewhere in the file, because its declared range
  /// fits in an int.
  /// </summary>
  private Nullable<int> ReceiveBufferField;
  
  [XmlIgnore]
  public bool ReceiveBufferSpecified;
  
  private string ServiceField;
  
  [XmlElement("network")]
  [Required]
  public string Network {
    get {
      return this.NetworkField;
    }
    set {
      this.NetworkField = value;
    }
  }
  
  [XmlElement("protocol")]
  [Required]
  public string Protocol {
    get {
      return this.ProtocolField;
    }
    set {
      this.ProtocolField = value;
    }
  }
  
  [XmlElement("receive-auto-tune")]
  public bool? ReceiveAutoTune {
    get {
      return this.ReceiveAutoTuneField;
    }
    set {
      this.ReceiveAutoTuneField = value;
      this.ReceiveAutoTuneSpecified = value.HasValue;
    }
  }
  
  /// <summary>
  /// The declared range is 256 to 7168 inclusive. A value of 8192 or 128 still serializes, because
  /// only the validator reads Range. ReceiveBuffer = null clears ReceiveBufferSpecified and drops
  /// the element.
  /// </summary>
  [XmlElement("receive-buffer")]
  [Range(256, 7168)]
  public Nullable<int> ReceiveBuffer {
    get {
      return this.ReceiveBufferField;
    }
    set {
      this.ReceiveBufferField = value;
      this.ReceiveBufferSpecified = value.HasValue;
    }
  }
  
  [XmlElement("service")]
  [Required]
  public string Service {
    get {
      return this.ServiceField;
    }
    set {
      this.ServiceField = value;
    }
  }
}

/// <summary>
/// This has no members of its own, so success or failure can only be read through what ApiResult
/// carries.
/// </summary>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetConnectionsReceiveWindowSizeModifyResult")]
public class NetConnectionsReceiveWindowSizeModifyResult : ApiResult {
}

/// <summary>
/// This request has a single optional member. With DesiredAttributes null, it serializes as a bare
/// net-ddns-get element.
/// </summary>
[XmlRoot("net-ddns-get")]
public class NetDdnsGet : NaApi<NetDdnsGetResult> {    
  
  private NetDdnsInfo[] DesiredAttributesField;
  
  [XmlArray("desired-attributes")]
  [XmlArrayItem("net-ddns-info")]
  public NetDdnsInfo[] DesiredAttributes {
    get {
      return this.DesiredAttributesField;
    }
    set {
      this.DesiredAttributesField = value;
    }
  }
}

/// <summary>
/// Attributes is marked Required but is a plain array. A response without it deserializes to null,
/// and only the validator would flag that.
/// </summary>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetDdnsGetResult")]
public class NetDdnsGetResult : ApiResult {
  
  private NetDdnsInfo[] AttributesField;
  
  [XmlArray("attributes")]
  [XmlArrayItem("net-ddns-info")]
  [Required]
  public NetDdnsInfo[] Attributes {
    get {
      return this.AttributesField;
    }
    set {
      this.AttributesField = value;
    }
  }
}

/// <summary>
/// This follows the same iterating layout as the receive-window iterator, with net-ddns-info as the
/// item element in both query and desired-attributes.
/// </summary>
[XmlRoot("net-ddns-get-iter")]
public class NetDdnsGetIter : NaApi<NetDdnsGetIterResult> {    
  
  private NetDdnsInfo[] DesiredAttributesField;
  
  private long? MaxRecordsField;
  
  [XmlIgnore]
  public bool MaxRecordsSpecified;
  
  private NetDdnsInfo[] QueryField;
  
  private string TagField;
  
  [XmlArray("desired-attributes")]
  [XmlArrayItem("net-ddns-info")]
  public NetDdnsInfo[] DesiredAttributes {
    get {
      return this.DesiredAttributesField;
    }
    set {
      this.DesiredAttributesField = value;
    }
  }
  
  [XmlElement("max-records")]
  [Range(1, 4294967295)]
  public long? MaxRecords {
    get {
      return this.MaxRecordsField;
    }
    set {
      this.MaxRecordsField = value;
      this.MaxRecordsSpecified = value.HasValue;
    }
  }
  
  [XmlArray("query")]
  [XmlArrayItem("net-ddns-info")]
  public NetDdnsInfo[] Query {
    get {
      return this.QueryField;
    }
    set {
      this.QueryField = value;
    }
  }
  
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

/// <summary>
/// NumRecords here has the same 0 to 4294967295 range as the other iterator results.
/// </summary>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetDdnsGetIterResult")]
public class NetDdnsGetIterResult : ApiResult {
  
  private NetDdnsInfo[] AttributesListField;
  
  private string NextTagField;
  
  private long? NumRecordsField;
  
  [XmlArray("attributes-list")]
  [XmlArrayItem("net-ddns-info")]
  public NetDdnsInfo[] AttributesList {
    get {
      return this.AttributesListField;
    }
    set {
      this.AttributesListField = value;
    }
  }
  
  [XmlElement("next-tag")]
  public string NextTag {
    get {
      return this.NextTagField;
    }
    set {
      this.NextTagField = value;
    }
  }
  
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

/// <summary>
/// No member is marked Required, so every field is optional. Only the properties that were set, or
/// strings that are non-null, reach the XML.
/// </summary>
[XmlRoot("net-ddns-modify")]
public class NetDdnsModify : NaApi<NetDdnsModifyResult> {    
  
  private string DomainNameField;
  
  private bool? IsEnabledField;
  
  [XmlIgnore]
  public bool IsEnabledSpecified;
  
  private bool? SkipFqdnValidationField;
  
  [XmlIgnore]
  public bool SkipFqdnValidationSpecified;
  
  /// <summary>
  /// Ttl is a long? with no Range, so any 64-bit value passes the attribute checks declared here.
  /// </summary>
  private long? TtlField;
  
  [XmlIgnore]
  public bool TtlSpecified;
  
  private bool? UseSecureField;
  
  [XmlIgnore]
  public bool UseSecureSpecified;
  
  [XmlElement("domain-name")]
  public string DomainName {
    get {
      return this.DomainNameField;
    }
    set {
      this.DomainNameField = value;
    }
  }
  
  [XmlElement("is-enabled")]
  public bool? IsEnabled {
    get {
      return this.IsEnabledField;
    }
    set {
      this.IsEnabledField = value;
      this.IsEnabledSpecified = value.HasValue;
    }
  }
  
  [XmlElement("skip-fqdn-validation")]
  public bool? SkipFqdnValidation {
    get {
      return this.SkipFqdnValidationField;
    }
    set {
      this.SkipFqdnValidationField = value;
      this.SkipFqdnValidationSpecified = value.HasValue;
    }
  }
  
  [XmlElement("ttl")]
  public long? Ttl {
    get {
      return this.TtlField;
    }
    set {
      this.TtlField = value;
      this.TtlSpecified = value.HasValue;
    }
  }
  
  [XmlElement("use-secure")]
  public bool? UseSecure {
    get {
      return this.UseSecureField;
    }
    set {
      this.UseSecureField = value;
      this.UseSecureSpecified = value.HasValue;
    }
  }
}

[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetDdnsModifyResult")]
public class NetDdnsModifyResult : ApiResult {
}

/// <summary>
/// This is the iterator request for net-device-discovery-info records, built with the same members
/// and flags as the other iterators in this file.
/// </summary>
[XmlRoot("net-device-discovery-get-iter")]
public class NetDeviceDiscoveryGetIter : NaApi<NetDeviceDiscoveryGetIterResult> {    
  
  private NetDeviceDiscoveryInfo[] DesiredAttributesField;
  
  private long? MaxRecordsField;
  
  [XmlIgnore]
  public bool MaxRecordsSpecified;
  
  private NetDeviceDiscoveryInfo[] QueryField;
  
  private string TagField;
  
  [XmlArray("desired-attributes")]
  [XmlArrayItem("net-device-discovery-info")]
  public NetDeviceDiscoveryInfo[] DesiredAttributes {
    get {
      return this.DesiredAttributesField;
    }
    set {
      this.DesiredAttributesField = value;
    }
  }
  
  [XmlElement("max-records")]
  [Range(1, 4294967295)]
  public long? MaxRecords {
    get {
      return this.MaxRecordsField;
    }
    set {
      this.MaxRecordsField = value;
      this.MaxRecordsSpecified = value.HasValue;
    }
  }
  
  [XmlArray("query")]
  [XmlArrayItem("net-device-discovery-info")]
  public NetDeviceDiscoveryInfo[] Query {
    get {
      return this.QueryField;
    }
    set {
      this.QueryField = value;
    }
  }
  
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

/// <summary>
/// AttributesList holds one entry per net-device-discovery-info element inside attributes-list.
/// </summary>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetDeviceDiscoveryGetIterResult")]
public class NetDeviceDiscoveryGetIterResult : ApiResult {
  
  private NetDeviceDiscoveryInfo[] AttributesListField;
  
  private string NextTagField;
  
  private long? NumRecordsField;
  
  [XmlArray("attributes-list")]
  [XmlArrayItem("net-device-discovery-info")]
  public NetDeviceDiscoveryInfo[] AttributesList {
    get {
      return this.AttributesListField;
    }
    set {
      this.AttributesListField = value;
    }
  }
  
  [XmlElement("next-tag")]
  public string NextTag {
    get {
      return this.NextTagField;
    }
    set {
      this.NextTagField = value;
    }
  }
  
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

/// <summary>
/// Both members are required strings with no Specified flags. If either one is null, its element is
/// not written, and only the validator reports it.
/// </summary>
[XmlRoot("net-disable-readonly")]
public class NetDisableReadonly : NaApi<NetDisableReadonlyResult> {    
  
  private string InterfaceNameField;
  
  private string VserverField;
  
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

[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetDisableReadonlyResult")]
public class NetDisableReadonlyResult : ApiResult {
}

/// <summary>
/// Query and DesiredAttributes both use dns-status as the item element.
/// </summary>
[XmlRoot("net-dns-check-get-iter")]
public class NetDnsCheckGetIter : NaApi<NetDnsCheckGetIterResult> {    
  
  private DnsStatus[] DesiredAttributesField;
  
  private long? MaxRecordsField;
  
  [XmlIgnore]
  public bool MaxRecordsSpecified;
  
  private DnsStatus[] QueryField;
  
  private string TagField;
  
  [XmlArray("desired-attributes")]
  [XmlArrayItem("dns-status")]
  public DnsStatus[] DesiredAttributes {
    get {
      return this.DesiredAttributesField;
    }
    set {
      this.DesiredAttributesField = value;
    }
  }
  
  [XmlElement("max-records")]
  [Range(1, 4294967295)]
  public long? MaxRecords {
    get {
      return this.MaxRecordsField;
    }
    set {
      this.MaxRecordsField = value;
      this.MaxRecordsSpecified = value.HasValue;
    }
  }
  
  [XmlArray("query")]
  [XmlArrayItem("dns-status")]
  public DnsStatus[] Query {
    get {
      return this.QueryField;
    }
    set {
      this.QueryField = value;
    }
  }
  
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

/// <summary>
/// This mirrors the other iterator results, but with DnsStatus entries.
/// </summary>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetDnsCheckGetIterResult")]
public class NetDnsCheckGetIterResult : ApiResult {
  
  private DnsStatus[] AttributesListField;
  
  private string NextTagField;
  
  private long? NumRecordsField;
  
  [XmlArray("attributes-list")]
  [XmlArrayItem("dns-status")]
  public DnsStatus[] AttributesList {
    get {
      return this.AttributesListField;
    }
    set {
      this.AttributesListField = value;
    }
  }
  
  [XmlElement("next-tag")]
  public string NextTag {
    get {
      return this.NextTagField;
    }
    set {
      this.NextTagField = value;
    }
  }
  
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

/// <summary>
/// Domains and NameServers are the only required members. Attempts and Timeout carry small ranges,
/// and the boolean switches are each independently optional.
/// </summary>
[XmlRoot("net-dns-create")]
public class NetDnsCreate : NaApi<NetDnsCreateResult> {    
  
  /// <summary>
  /// Attempts is limited to 1 through 4 by its Range attribute. For example, Attempts = 5
  /// serializes normally and fails only in validation.
  /// </summary>
  private Nullable<int> AttemptsField;
  
  [XmlIgnore]
  public bool AttemptsSpecified;
  
  /// <summary>
  /// DnsState is free text with no Specified flag; null omits the dns-state element.
  /// </summary>
  private string DnsStateField;
  
  private string[] DomainsField;
  
  private bool? IsTldQueryEnabledField;
  
  [XmlIgnore]
  public bool IsTldQueryEnabledSpecified;
  
  private string[] NameServersField;
  
  private bool? RequirePacketQueryMatchField;
  
  [XmlIgnore]
  public bool RequirePacketQueryMatchSpecified;
  
  private bool? RequireSourceAddressMatchField;
  
  [XmlIgnore]
  public bool RequireSourceAddressMatchSpecified;
  
  private bool? ReturnRecordField;
  
  [XmlIgnore]
  public bool ReturnRecordSpecified;
  
  private bool? SkipConfigValidationField;
  
  [XmlIgnore]
  public bool SkipConfigValidationSpecified;
  
  private Nullable<int> TimeoutField;
  
  [XmlIgnore]
  public bool TimeoutSpecified;
  
  [XmlElement("attempts")]
  [Range(1, 4)]
  public Nullable<int> Attempts {
    get {
      return this.AttemptsField;
    }
    set {
      this.AttemptsField = value;
      this.AttemptsSpecified = value.HasValue;
    }
  }
  
  [XmlElement("dns-state")]
  public string DnsState {
    get {
      return this.DnsStateField;
    }
    set {
      this.DnsStateField = value;
    }
  }
  
  /// <summary>
  /// Each domain becomes a string element inside the domains wrapper. An empty array writes an
  /// empty wrapper, whereas null writes nothing.
  /// </summary>
  [XmlArray("domains")]
  [XmlArrayItem("string")]
  [Required]
  public string[] Domains {
    get {
      return this.DomainsField;
    }
    set {
      this.DomainsField = value;
    }
  }
  
  [XmlElement("is-tld-query-enabled")]
  public bool? IsTldQueryEnabled {
    get {
      return this.IsTldQueryEnabledField;
    }
    set {
      this.IsTldQueryEnabledField = value;
      this.IsTldQueryEnabledSpecified = value.HasValue;
    }
  }
  
  /// <summary>
  /// Each entry is written as an ip-address element. The value is a plain string, and no address
  /// format is checked by the code here.
  /// </summary>
  [XmlArray("name-servers")]
  [XmlArrayItem("ip-address")]
  [Required]
  public string[] NameServers {
    get {
      return this.NameServersField;
    }
    set {
      this.NameServersField = value;
    }
  }
  
  [XmlElement("require-packet-query-match")]
  public bool? RequirePacketQueryMatch {
    get {
      return this.RequirePacketQueryMatchField;
    }
    set {
      this.RequirePacketQueryMatchField = value;
      this.RequirePacketQueryMatchSpecified = value.HasValue;
    }
  }
  
  [XmlElement("require-source-address-match")]
  public bool? RequireSourceAddressMatch {
    get {
      return this.RequireSourceAddressMatchField;
    }
    set {
      this.RequireSourceAddressMatchField = value;
      this.RequireSourceAddressMatchSpecified = value.HasValue;
    }
  }
  
  [XmlElement("return-record")]
  public bool? ReturnRecord {
    get {
      return this.ReturnRecordField;
    }
    set {
      this.ReturnRecordField = value;
      this.ReturnRecordSpecified = value.HasValue;
    }
  }
  
  [XmlElement("skip-config-validation")]
  public bool? SkipConfigValidation {
    get {
      return this.SkipConfigValidationField;
    }
    set {
      this.SkipConfigValidationField = value;
      this.SkipConfigValidationSpecified = value.HasValue;
    }
  }
  
  /// <summary>
  /// Timeout is limited to 1 through 5. Like Attempts, it is an int, and its setter keeps
  /// TimeoutSpecified equal to HasValue.
  /// </summary>
  [XmlElement("timeout")]
  [Range(1, 5)]
  public Nullable<int> Timeout {
    get {
      return this.TimeoutField;
    }
    set {
      this.TimeoutField = value;
      this.TimeoutSpecified = value.HasValue;
    }
  }
}
}
