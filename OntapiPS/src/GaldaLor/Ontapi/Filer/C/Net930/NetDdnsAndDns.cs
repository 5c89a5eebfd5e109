/*
 * Maps a set of network-related storage API calls to plain classes that XmlSerializer turns into
 * request XML and reads back from response XML. The calls cover the connection receive window,
 * dynamic DNS, device discovery, DNS checks, DNS configuration and interface read-only toggling.
 * Every request class derives from NaApi<T>, where T is its matching result class, and every
 * result class derives from ApiResult. Each request class is rooted at an element named for the
 * call. Each result class is rooted at "results" in an XML namespace equal to its own full type
 * name. The classes only hold and map values; they do no sending, paging or checking of their own.
 */
namespace GaldaLor.Ontapi.Filer.C.Net930 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using System = global::System;

    /// <summary>
    /// Request rooted at net-connections-receive-window-size-modify. Network, Protocol and Service
    /// carry Required, while ReceiveAutoTune and ReceiveBuffer are optional nullable values that
    /// each have a Specified flag deciding whether their element is written. A null string property
    /// is left out of the XML by XmlSerializer, so a Required string that was never set produces no
    /// element at all.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-connections-receive-window-size-modify")]
    public class NetConnectionsReceiveWindowSizeModify : NaApi<NetConnectionsReceiveWindowSizeModifyResult> {
        /// <summary>
        /// Backing fields are private and exposed only through the properties below, whose
        /// XmlElement names decide the element names in the XML.
        /// </summary>
        private string NetworkField;
        private string ProtocolField;
        /// <summary>
        /// Nullable backing value for receive-auto-tune. Its presence in the output is driven by
        /// ReceiveAutoTuneSpecified rather than by the null check alone.
        /// </summary>
        private System.Nullable<bool> ReceiveAutoTuneField;
        /// <summary>
        /// XmlSerializer treats a public bool named after a property plus "Specified" as that
        /// property's presence flag. It writes the element only while the flag is true, and sets
        /// the flag to true when it reads the element. XmlIgnore keeps the flag itself from
        /// becoming an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReceiveAutoTuneSpecified;
        private System.Nullable<int> ReceiveBufferField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReceiveBufferSpecified;
        private string ServiceField;
        [System.Xml.Serialization.XmlElement("network")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Network {
            get {
                return this.NetworkField;
            }
            set {
                this.NetworkField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("protocol")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("receive-auto-tune")]
        public System.Nullable<bool> ReceiveAutoTune {
            get {
                return this.ReceiveAutoTuneField;
            }
            set {
                this.ReceiveAutoTuneField = value;
                // Setting through the property keeps value and flag in step. For example,
                // assigning true sets the flag and writes the element, and assigning null clears
                // the flag so the element is dropped. The flag is a public field, so writing it
                // directly changes presence without touching the value.
                this.ReceiveAutoTuneSpecified = (value.HasValue == true);
            }
        }
        [System.Xml.Serialization.XmlElement("receive-buffer")]
        [GaldaLor.Ontapi.Validate.Range(256L, 7168L)]
        public System.Nullable<int> ReceiveBuffer {
            get {
                return this.ReceiveBufferField;
            }
            set {
                this.ReceiveBufferField = value;
                // Same flag coupling as ReceiveAutoTune. A buffer of 4096 makes
                // ReceiveBufferSpecified true, and null makes it false, so no receive-buffer
                // element is written.
                this.ReceiveBufferSpecified = (value.HasValue == true);
            }
        }
        [System.Xml.Serialization.XmlElement("service")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Result of the receive-window call. It declares no members, so whatever it holds after
    /// deserialization comes from the ApiResult base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetConnectionsReceiveWindowSizeModifyResult")]
    public class NetConnectionsReceiveWindowSizeModifyResult : ApiResult {
    }

    /// <summary>
    /// Request rooted at net-ddns-get. Its only member is DesiredAttributes, an XmlArray that
    /// serializes as a desired-attributes wrapper holding one net-ddns-info element per array
    /// entry.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ddns-get")]
    public class NetDdnsGet : NaApi<NetDdnsGetResult> {
        private DataONTAP.C.Types.Net.NetDdnsInfo[] DesiredAttributesField;
        /// <summary>
        /// For XmlArray members, XmlSerializer omits the wrapper when the array is null and writes
        /// an empty wrapper when the array has zero entries. Those two cases therefore produce
        /// different XML.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("net-ddns-info")]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    /// <summary>
    /// Result of net-ddns-get. It holds the returned entries under an attributes wrapper of
    /// net-ddns-info items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetDdnsGetResult")]
    public class NetDdnsGetResult : ApiResult {
        private DataONTAP.C.Types.Net.NetDdnsInfo[] AttributesField;
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("net-ddns-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Request rooted at net-ddns-get-iter. Query supplies net-ddns-info entries as a filter,
    /// DesiredAttributes supplies entries shaping what is returned, MaxRecords caps the count and
    /// Tag is a plain string. Its result class carries a matching next-tag string, and the code
    /// here does no paging of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ddns-get-iter")]
    public class NetDdnsGetIter : NaApi<NetDdnsGetIterResult> {
        private DataONTAP.C.Types.Net.NetDdnsInfo[] DesiredAttributesField;
        /// <summary>
        /// MaxRecords is a long because its declared upper bound 4294967295 is larger than
        /// int.MaxValue, 2147483647, and could not be held in an int.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Net.NetDdnsInfo[] QueryField;
        private string TagField;
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("net-ddns-info")]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue == true);
            }
        }
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("net-ddns-info")]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// Tag has no Specified flag. A null tag is simply omitted, and an empty string is written
        /// as an empty tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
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
    /// Result of net-ddns-get-iter. It holds the attributes-list entries, a next-tag string and the
    /// num-records count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetDdnsGetIterResult")]
    public class NetDdnsGetIterResult : ApiResult {
        private DataONTAP.C.Types.Net.NetDdnsInfo[] AttributesListField;
        /// <summary>
        /// NextTag is read straight from the next-tag element and stays null when that element is
        /// absent.
        /// </summary>
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("net-ddns-info")]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Request rooted at net-ddns-modify. None of its members carries Required, so a request with
    /// only one property set serializes with just that one element. Its four nullable values each
    /// keep their own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ddns-modify")]
    public class NetDdnsModify : NaApi<NetDdnsModifyResult> {
        private string DomainNameField;
        /// <summary>
        /// IsEnabled, SkipFqdnValidation and UseSecure are nullable bools, so a request can state
        /// true, state false or leave the element out entirely.
        /// </summary>
        private System.Nullable<bool> IsEnabledField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsEnabledSpecified;
        private System.Nullable<bool> SkipFqdnValidationField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool SkipFqdnValidationSpecified;
        /// <summary>
        /// Ttl is a nullable long with no Range attribute, so no bounds are declared for it
        /// anywhere in this class.
        /// </summary>
        private System.Nullable<long> TtlField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool TtlSpecified;
        private System.Nullable<bool> UseSecureField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool UseSecureSpecified;
        /// <summary>
        /// DomainName is a plain string with no flag; it is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("domain-name")]
        public string DomainName {
            get {
                return this.DomainNameField;
            }
            set {
                this.DomainNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("is-enabled")]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // Same coupling as the other nullable setters: a non-null value marks the element
                // for output, and null removes it.
                this.IsEnabledSpecified = (value.HasValue == true);
            }
        }
        [System.Xml.Serialization.XmlElement("skip-fqdn-validation")]
        public System.Nullable<bool> SkipFqdnValidation {
            get {
                return this.SkipFqdnValidationField;
            }
            set {
                this.SkipFqdnValidationField = value;
                this.SkipFqdnValidationSpecified = (value.HasValue == true);
            }
        }
        [System.Xml.Serialization.XmlElement("ttl")]
        public System.Nullable<long> Ttl {
            get {
                return this.TtlField;
            }
            set {
                this.TtlField = value;
                // For example, a Ttl of 3600 sets TtlSpecified and writes a ttl element, while
                // resetting it to null clears the flag.
                this.TtlSpecified = (value.HasValue == true);
            }
        }
        [System.Xml.Serialization.XmlElement("use-secure")]
        public System.Nullable<bool> UseSecure {
            get {
                return this.UseSecureField;
            }
            set {
                this.UseSecureField = value;
                this.UseSecureSpecified = (value.HasValue == true);
            }
        }
    }

    /// <summary>
    /// Result of net-ddns-modify. It declares no members of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetDdnsModifyResult")]
    public class NetDdnsModifyResult : ApiResult {
    }

    /// <summary>
    /// Request rooted at net-device-discovery-get-iter. It has the same four-member paged-query
    /// shape as NetDdnsGetIter, with NetDeviceDiscoveryInfo entries written as
    /// net-device-discovery-info items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-device-discovery-get-iter")]
    public class NetDeviceDiscoveryGetIter : NaApi<NetDeviceDiscoveryGetIterResult> {
        private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] DesiredAttributesField;
        /// <summary>
        /// Held as a long for the same reason as the other MaxRecords: the declared upper bound
        /// 4294967295 exceeds int.MaxValue.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] QueryField;
        private string TagField;
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue == true);
            }
        }
        /// <summary>
        /// Query and DesiredAttributes use the same item element name, so both wrappers hold
        /// elements of the same shape.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("tag")]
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
    /// Result of net-device-discovery-get-iter. It holds the attributes-list entries, next-tag and
    /// num-records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetDeviceDiscoveryGetIterResult")]
    public class NetDeviceDiscoveryGetIterResult : ApiResult {
        private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Request rooted at net-disable-readonly. It has the same two Required string members as
    /// NetEnableReadonly and differs only in root element and result type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-disable-readonly")]
    public class NetDisableReadonly : NaApi<NetDisableReadonlyResult> {
        private string InterfaceNameField;
        private string VserverField;
        [System.Xml.Serialization.XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        /// <summary>
        /// Vserver is written as a vserver element whenever it is non-null. Leaving it null omits
        /// the element despite the Required attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Result of net-disable-readonly. It declares no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetDisableReadonlyResult")]
    public class NetDisableReadonlyResult : ApiResult {
    }

    /// <summary>
    /// Request rooted at net-dns-check-get-iter. It has the paged-query shape, but its entries are
    /// DnsStatus values written as dns-status items rather than an info type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-dns-check-get-iter")]
    public class NetDnsCheckGetIter : NaApi<NetDnsCheckGetIterResult> {
        private DataONTAP.C.Types.Net.DnsStatus[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Net.DnsStatus[] QueryField;
        private string TagField;
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("dns-status")]
        public DataONTAP.C.Types.Net.DnsStatus[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue == true);
            }
        }
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("dns-status")]
        public DataONTAP.C.Types.Net.DnsStatus[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("tag")]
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
    /// Result of net-dns-check-get-iter. It holds DnsStatus entries under attributes-list, along
    /// with next-tag and num-records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetDnsCheckGetIterResult")]
    public class NetDnsCheckGetIterResult : ApiResult {
        private DataONTAP.C.Types.Net.DnsStatus[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("dns-status")]
        public DataONTAP.C.Types.Net.DnsStatus[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Request rooted at net-dns-create. Domains and NameServers are the only members marked
    /// Required. The other members are optional: six nullable values each with a Specified flag,
    /// plus the DnsState string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-dns-create")]
    public class NetDnsCreate : NaApi<NetDnsCreateResult> {
        /// <summary>
        /// Attempts and Timeout are nullable ints. Their Range attributes declare narrow bounds,
        /// but the fields themselves hold any int.
        /// </summary>
        private System.Nullable<int> AttemptsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool AttemptsSpecified;
        private string DnsStateField;
        private string[] DomainsField;
        private System.Nullable<bool> IsTldQueryEnabledField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsTldQueryEnabledSpecified;
        private string[] NameServersField;
        private System.Nullable<bool> RequirePacketQueryMatchField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool RequirePacketQueryMatchSpecified;
        private System.Nullable<bool> RequireSourceAddressMatchField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool RequireSourceAddressMatchSpecified;
        private System.Nullable<bool> ReturnRecordField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnRecordSpecified;
        private System.Nullable<bool> SkipConfigValidationField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool SkipConfigValidationSpecified;
        private System.Nullable<int> TimeoutField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool TimeoutSpecified;
        [System.Xml.Serialization.XmlElement("attempts")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4L)]
        public System.Nullable<int> Attempts {
            get {
                return this.AttemptsField;
            }
            set {
                this.AttemptsField = value;
                this.AttemptsSpecified = (value.HasValue == true);
            }
        }
        /// <summary>
        /// DnsState is a free-form string; no set of allowed values is declared in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dns-state")]
        public string DnsState {
            get {
                return this.DnsStateField;
            }
            set {
                this.DnsStateField = value;
            }
        }
        /// <summary>
        /// Each string becomes its own string element inside the domains wrapper. For example,
        /// {"d1", "d2"} serializes as a domains element holding two string elements, in array
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlArray("domains")]
        [System.Xml.Serialization.XmlArrayItem("string")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Domains {
            get {
                return this.DomainsField;
            }
            set {
                this.DomainsField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("is-tld-query-enabled")]
        public System.Nullable<bool> IsTldQueryEnabled {
            get {
                return this.IsTldQueryEnabledField;
            }
            set {
                this.IsTldQueryEnabledField = value;
                this.IsTldQueryEnabledSpecified = (value.HasValue == true);
            }
        }
        /// <summary>
        /// Entries are plain strings written as ip-address items; nothing here parses or checks
        /// them as addresses.
        /// </summary>
        [System.Xml.Serialization.XmlArray("name-servers")]
        [System.Xml.Serialization.XmlArrayItem("ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] NameServers {
            get {
                return this.NameServersField;
            }
            set {
                this.NameServersField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("require-packet-query-match")]
        public System.Nullable<bool> RequirePacketQueryMatch {
            get {
                return this.RequirePacketQueryMatchField;
            }
            set {
                this.RequirePacketQueryMatchField = value;
                this.RequirePacketQueryMatchSpecified = (value.HasValue == true);
            }
        }
        [System.Xml.Serialization.XmlElement("require-source-address-match")]
        public System.Nullable<bool> RequireSourceAddressMatch {
            get {
                return this.RequireSourceAddressMatchField;
            }
            set {
                this.RequireSourceAddressMatchField = value;
                this.RequireSourceAddressMatchSpecified = (value.HasValue == true);
            }
        }
        /// <summary>
        /// ReturnRecord appears on this create request but not on NetDnsModify.
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value.HasValue == true);
            }
        }
        [System.Xml.Serialization.XmlElement("skip-config-validation")]
        public System.Nullable<bool> SkipConfigValidation {
            get {
                return this.SkipConfigValidationField;
            }
            set {
                this.SkipConfigValidationField = value;
                this.SkipConfigValidationSpecified = (value.HasValue == true);
            }
        }
        [System.Xml.Serialization.XmlElement("timeout")]
        [GaldaLor.Ontapi.Validate.Range(1L, 5L)]
        public System.Nullable<int> Timeout {
            get {
                return this.TimeoutField;
            }
            set {
                this.TimeoutField = value;
                this.TimeoutSpecified = (value.HasValue == true);
            }
        }
    }

    /// <summary>
    /// Result of net-dns-create. Its Result array holds NetDnsInfo entries under a result wrapper
    /// and stays null if that wrapper is absent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetDnsCreateResult")]
    public class NetDnsCreateResult : ApiResult {
        private DataONTAP.C.Types.Net.NetDnsInfo[] ResultField;
        [System.Xml.Serialization.XmlArray("result")]
        [System.Xml.Serialization.XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }

    /// <summary>
    /// Request rooted at net-dns-destroy. It declares no members, so any content beyond its root
    /// element comes from members inherited from NaApi&lt;NetDnsDestroyResult&gt;.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-dns-destroy")]
    public class NetDnsDestroy : NaApi<NetDnsDestroyResult> {
    }

    /// <summary>
    /// Result of net-dns-destroy. It declares no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetDnsDestroyResult")]
    public class NetDnsDestroyResult : ApiResult {
    }

    /// <summary>
    /// Request rooted at net-dns-get. Its single optional DesiredAttributes array holds
    /// net-dns-info items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-dns-get")]
    public class NetDnsGet : NaApi<NetDnsGetResult> {
        private DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributesField;
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    /// <summary>
    /// Result of net-dns-get. It holds the returned NetDnsInfo entries under an attributes wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetDnsGetResult")]
    public class NetDnsGetResult : ApiResult {
        private DataONTAP.C.Types.Net.NetDnsInfo[] AttributesField;
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("net-dns-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Request rooted at net-dns-get-iter. It has the paged-query shape with NetDnsInfo entries
    /// written as net-dns-info items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-dns-get-iter")]
    public class NetDnsGetIter : NaApi<NetDnsGetIterResult> {
        private DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Net.NetDnsInfo[] QueryField;
        private string TagField;
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue == true);
            }
        }
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("tag")]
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
    /// Result of net-dns-get-iter. It holds the attributes-list entries, next-tag and num-records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetDnsGetIterResult")]
    public class NetDnsGetIterResult : ApiResult {
        private DataONTAP.C.Types.Net.NetDnsInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Request rooted at net-dns-modify. It mirrors NetDnsCreate with two differences: it has no
    /// ReturnRecord, and Domains and NameServers lose their Required attribute. No member here is
    /// marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-dns-modify")]
    public class NetDnsModify : NaApi<NetDnsModifyResult> {
        private System.Nullable<int> AttemptsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool AttemptsSpecified;
        private string DnsStateField;
        private string[] DomainsField;
        private System.Nullable<bool> IsTldQueryEnabledField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsTldQueryEnabledSpecified;
        private string[] NameServersField;
        private System.Nullable<bool> RequirePacketQueryMatchField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool RequirePacketQueryMatchSpecified;
        private System.Nullable<bool> RequireSourceAddressMatchField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool RequireSourceAddressMatchSpecified;
        private System.Nullable<bool> SkipConfigValidationField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool SkipConfigValidationSpecified;
        private System.Nullable<int> TimeoutField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool TimeoutSpecified;
        /// <summary>
        /// Declared range 1 to 4, the same as Attempts on NetDnsCreate.
        /// </summary>
        [System.Xml.Serialization.XmlElement("attempts")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4L)]
        public System.Nullable<int> Attempts {
            get {
                return this.AttemptsField;
            }
            set {
                this.AttemptsField = value;
                this.AttemptsSpecified = (value.HasValue == true);
            }
        }
        [System.Xml.Serialization.XmlElement("dns-state")]
        public string DnsState {
            get {
                return this.DnsStateField;
            }
            set {
                this.DnsStateField = value;
            }
        }
        /// <summary>
        /// Not marked Required here, unlike on NetDnsCreate. A null array omits the domains
        /// wrapper, while a zero-length array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArray("domains")]
        [System.Xml.Serialization.XmlArrayItem("string")]
        public string[] Domains {
            get {
                return this.DomainsField;
            }
            set {
                this.DomainsField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("is-tld-query-enabled")]
        public System.Nullable<bool> IsTldQueryEnabled {
            get {
                return this.IsTldQueryEnabledField;
            }
            set {
                this.IsTldQueryEnabledField = value;
                this.IsTldQueryEnabledSpecified = (value.HasValue == true);
            }
        }
        /// <summary>
        /// Follows the same null-versus-empty rule as Domains, with entries written as ip-address
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlArray("name-servers")]
        [System.Xml.Serialization.XmlArrayItem("ip-address")]
        public string[] NameServers {
            get {
                return this.NameServersField;
            }
            set {
                this.NameServersField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("require-packet-query-match")]
        public System.Nullable<bool> RequirePacketQueryMatch {
            get {
                return this.RequirePacketQueryMatchField;
            }
            set {
                this.RequirePacketQueryMatchField = value;
                this.RequirePacketQueryMatchSpecified = (value.HasValue == true);
            }
        }
        [System.Xml.Serialization.XmlElement("require-source-address-match")]
        public System.Nullable<bool> RequireSourceAddressMatch {
            get {
                return this.RequireSourceAddressMatchField;
            }
            set {
                this.RequireSourceAddressMatchField = value;
                this.RequireSourceAddressMatchSpecified = (value.HasValue == true);
            }
        }
        [System.Xml.Serialization.XmlElement("skip-config-validation")]
        public System.Nullable<bool> SkipConfigValidation {
            get {
                return this.SkipConfigValidationField;
            }
            set {
                this.SkipConfigValidationField = value;
                this.SkipConfigValidationSpecified = (value.HasValue == true);
            }
        }
        [System.Xml.Serialization.XmlElement("timeout")]
        [GaldaLor.Ontapi.Validate.Range(1L, 5L)]
        public System.Nullable<int> Timeout {
            get {
                return this.TimeoutField;
            }
            set {
                this.TimeoutField = value;
                this.TimeoutSpecified = (value.HasValue == true);
            }
        }
    }

    /// <summary>
    /// Result of net-dns-modify. It declares no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetDnsModifyResult")]
    public class NetDnsModifyResult : ApiResult {
    }

    /// <summary>
    /// Request rooted at net-enable-readonly. It has the same Required interface-name and vserver
    /// strings as NetDisableReadonly.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-enable-readonly")]
    public class NetEnableReadonly : NaApi<NetEnableReadonlyResult> {
        private string InterfaceNameField;
        private string VserverField;
        [System.Xml.Serialization.XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Result of net-enable-readonly. It declares no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetEnableReadonlyResult")]
    public class NetEnableReadonlyResult : ApiResult {
    }
}
