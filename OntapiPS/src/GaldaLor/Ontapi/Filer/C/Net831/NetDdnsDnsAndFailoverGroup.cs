namespace GaldaLor.Ontapi.Filer.C.Net831 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Get the DDNS config for CServer
    /// </summary>
    [XmlRootAttribute("net-ddns-get", IsNullable=false)]
    public class NetDdnsGet : NaApi<NetDdnsGetResult> {
        /// <summary>
        /// No query or paging fields exist on this request. Only the attribute selection is sent.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDdnsInfo[] DesiredAttributesField;
        
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("net-ddns-info")]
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
    /// Output results from net-ddns-get API
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetDdnsGetResult", IsNullable=false)]
    public class NetDdnsGetResult : ApiResult {
        /// <summary>
        /// Marked Required, so a response lacking the attributes wrapper fails validation.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDdnsInfo[] AttributesField;
        
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("net-ddns-info")]
        [Required]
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
    /// Get the DDNS configurations for vservers.
    /// <p>
    /// Permissible input values:
    /// </p>
    /// <ul>
    /// <li>
    /// &lt;max-records&gt; ranges from 1 to 2147483647.
    /// </li>
    /// </ul>
    /// </summary>
    [XmlRootAttribute("net-ddns-get-iter", IsNullable=false)]
    public class NetDdnsGetIter : NaApi<NetDdnsGetIterResult> {
        private DataONTAP.C.Types.Net.NetDdnsInfo[] DesiredAttributesField;
        /// <summary>
        /// Nullable so that the element can be left out. Its Specified flag follows the value
        /// through the setter below.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;
        private DataONTAP.C.Types.Net.NetDdnsInfo[] QueryField;
        private string TagField;
        
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("net-ddns-info")]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Maximum number of records to return in
        /// this iteration.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified equal to whether a value is set. Null therefore omits
                // max-records from the request.
                this.MaxRecordsSpecified = (null != value);
            }
        }
        /// <summary>
        /// Paired with MaxRecords by name for XmlSerializer. Renaming it silently stops max-records
        /// from being sent.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("net-ddns-info")]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from a previous net-ddns-get-iter call.
        /// Required and valid only when calling this API the second time onwards.
        /// The tag value should be the value of next-tag element of the
        /// net-ddns-get-iter API.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag {
            // Null on the first call. Afterwards, pass the NextTag from the prior
            // NetDdnsGetIterResult.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Output results from net-ddns-get-iteration API
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetDdnsGetIterResult", IsNullable=false)]
    public class NetDdnsGetIterResult : ApiResult {
        private DataONTAP.C.Types.Net.NetDdnsInfo[] AttributesListField;
        private string NextTagField;
        private global::System.Nullable<long> NumRecordsField;
        
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("net-ddns-info")]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag is specified by caller's input.
        /// and caller can use this tag to make subsequent call
        /// for continuning to getting data for the same request.
        /// The API net-ddns-get-iter function would know where to continue
        /// based on this tag.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            // Feed this back as Tag on the following request to fetch the next page.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// How many records are returned.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> NumRecords {
            // Required. A value of 0 is valid and means no records came back in this page.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Enable and configure DDNS for vservers.
    /// </summary>
    [XmlRootAttribute("net-ddns-modify", IsNullable=false)]
    public class NetDdnsModify : NaApi<NetDdnsModifyResult> {
        /// <summary>
        /// Every member is optional. Members left null are not sent, so the server keeps those
        /// settings unchanged.
        /// </summary>
        private string DomainNameField;
        private global::System.Nullable<bool> IsEnabledField;
        private global::System.Nullable<long> TtlField;
        private global::System.Nullable<bool> UseSecureField;
        
        /// <summary>
        /// Name used for dynamic DNS registration.
        /// </summary>
        [XmlElementAttribute("domain-name")]
        public string DomainName {
            // A plain string has no Specified flag. XmlSerializer omits it only while it is null,
            // and sends an empty element for "".
            get {
                return this.DomainNameField;
            }
            set {
                this.DomainNameField = value;
            }
        }
        
        /// <summary>
        /// This parameter indicates whether this vserver should attempt to
        /// contact a dynamic DNS server whenever an address change is seen.
        /// </summary>
        [XmlElementAttribute("is-enabled")]
        public global::System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                // Null clears IsEnabledSpecified, so is-enabled is omitted and the current state
                // is left unchanged.
                this.IsEnabledField = value;
                this.IsEnabledSpecified = (null != value);
            }
        }
        [XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        
        /// <summary>
        /// Indicates a time to live (in seconds) for updated A and PTR records.
        /// </summary>
        [XmlElementAttribute("ttl")]
        public global::System.Nullable<long> Ttl {
            get {
                return this.TtlField;
            }
            set {
                this.TtlField = value;
                // Setting a value marks ttl for sending. Null omits it. No range is declared on
                // this member.
                this.TtlSpecified = (null != value);
            }
        }
        [XmlIgnoreAttribute()]
        public bool TtlSpecified;
        
        /// <summary>
        /// This parameter is reserved for future enhancements and is currently unused.
        /// Secure DNS updates will not be performed to the DNS servers.
        /// </summary>
        [XmlElementAttribute("use-secure")]
        public global::System.Nullable<bool> UseSecure {
            get {
                return this.UseSecureField;
            }
            set {
                this.UseSecureField = value;
                // The element is still sent whenever a value is set, even though its comment says
                // the setting is unused.
                this.UseSecureSpecified = (null != value);
            }
        }
        [XmlIgnoreAttribute()]
        public bool UseSecureSpecified;
    }
    
    /// <summary>
    /// Output results from net-ddns-modify API
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetDdnsModifyResult", IsNullable=false)]
    public class NetDdnsModifyResult : ApiResult {
    }
    
    /// <summary>
    /// This API is used to discover any other devices besides CDOT systems
    /// that can be seen at the layer 2 level of the network. To make use
    /// of this API, Cisco Discovery Protocol (CDP) or Link Layer Discovery
    /// Protocol (LLDP) must be enabled on the appropriate network ports
    /// and devices. This API does not show information on other CDOT systems.
    /// </summary>
    [XmlRootAttribute("net-device-discovery-get-iter", IsNullable=false)]
    public class NetDeviceDiscoveryGetIter : NaApi<NetDeviceDiscoveryGetIterResult> {
        /// <summary>
        /// Same paging shape as the other get-iter requests: desired attributes, a query filter,
        /// max-records and a tag.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] DesiredAttributesField;
        private global::System.Nullable<long> MaxRecordsField;
        private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] QueryField;
        private string TagField;
        
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Maximum number of records to return in
        /// this iteration.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Ties the Specified flag to the value, so only a non-null max-records is written.
                this.MaxRecordsSpecified = (null != value);
            }
        }
        /// <summary>
        /// XmlSerializer looks up this flag by the MaxRecords name. XmlIgnore keeps it out of the
        /// XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from a previous
        /// net-device-discovery-get-iter call.
        /// Required and valid only when calling this API the second time onwards.
        /// The tag value should be the value of
        /// next-tag element of the
        /// net-device-discovery-get-iter API.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag {
            // Pass the prior result's NextTag here, and leave it null on the first call.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Output results from net-device-discovery-get-iteration API
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetDeviceDiscoveryGetIterResult", IsNullable=false)]
    public class NetDeviceDiscoveryGetIterResult : ApiResult {
        private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] AttributesListField;
        private string NextTagField;
        private global::System.Nullable<long> NumRecordsField;
        
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag is specified by caller's input.
        /// and caller can use this tag to
        /// make subsequent call for continuning to
        /// getting data for the same request.
        /// The API
        /// net-device-discovery-get-iter
        ///  function would
        /// know where to continue based on this tag.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            // Copy into the next request's Tag to continue the same listing.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// How many records are returned.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> NumRecords {
            // Required, with 0 allowed for an empty page.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Disable a lif from serving read-only traffic.
    /// Intended to be used with load-balancing enabled.
    /// </summary>
    [XmlRootAttribute("net-disable-readonly", IsNullable=false)]
    public class NetDisableReadonly : NaApi<NetDisableReadonlyResult> {
        /// <summary>
        /// Both members are Required. The interface is identified by name inside the given vserver.
        /// </summary>
        private string InterfaceNameField;
        private string VserverField;
        
        /// <summary>
        /// Disable the lif named ''if-name'' from serving
        /// read-only traffic in the vserver
        /// </summary>
        [XmlElementAttribute("interface-name")]
        [Required]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        /// <summary>
        /// The vserver name where the operation shall take place
        /// </summary>
        [XmlElementAttribute("vserver")]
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
    
    /// <summary>
    /// Output results from disable readonly operation
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetDisableReadonlyResult", IsNullable=false)]
    public class NetDisableReadonlyResult : ApiResult {
    }
    
    /// <summary>
    /// This API creates a new DNS configuration for a vserver.
    /// </summary>
    [XmlRootAttribute("net-dns-create", IsNullable=false)]
    public class NetDnsCreate : NaApi<NetDnsCreateResult> {
        /// <summary>
        /// The nullable int members send nothing when null, because each setter drives its
        /// Specified flag.
        /// </summary>
        private global::System.Nullable<int> AttemptsField;
        private string DnsStateField;
        private string[] DomainsField;
        private string[] NameServersField;
        private global::System.Nullable<bool> ReturnRecordField;
        private global::System.Nullable<int> TimeoutField;
        
        /// <summary>
        /// Number of attempts made to contact each configured name server.
        /// </summary>
        [XmlElementAttribute("attempts")]
        [Range(1, 4)]
        public global::System.Nullable<int> Attempts {
            // Range(1, 4) applies when a value is present. Null leaves attempts out of the
            // request.
            get {
                return this.AttemptsField;
            }
            set {
                this.AttemptsField = value;
                // Without this line a value assigned to Attempts would not be serialized.
                this.AttemptsSpecified = (null != value);
            }
        }
        [XmlIgnoreAttribute()]
        public bool AttemptsSpecified;
        
        /// <summary>
        /// This parameter specifies whether DNS is enabled or not for the
        /// specified vserver.
        ///
        /// <p>
        /// Possible values:
        /// </p>
        /// <ul>
        /// <li>
        /// "enabled" - DNS is enabled (This is Default)
        /// </li>
        /// <li>
        /// "disabled" - DNS is disabled for the vserver
        /// </li>
        /// </ul>
        /// </summary>
        [XmlElementAttribute("dns-state")]
        public string DnsState {
            // A free string with no enum check here. Null omits dns-state, and the comment gives
            // "enabled" as the default.
            get {
                return this.DnsStateField;
            }
            set {
                this.DnsStateField = value;
            }
        }
        
        /// <summary>
        /// Specifies a domain name list that is attempted when a non
        /// fully qualified domain name is entered for any client
        /// configuration.  The domain name will be attempted in the
        /// order specified in the domain name list.
        /// </summary>
        [XmlArrayAttribute("domains")]
        [XmlArrayItemAttribute("string")]
        [Required]
        public string[] Domains {
            // Required for create, but not on NetDnsModify. Order is kept as given, because the
            // array serializes in index order and domains are tried in that order.
            get {
                return this.DomainsField;
            }
            set {
                this.DomainsField = value;
            }
        }
        
        /// <summary>
        /// Specifies a name server list to be used to answer DNS lookup
        /// requests  for all software components including clients, domains
        /// and administrative access. The specified name servers are tried
        /// in the order that they are listed.
        /// </summary>
        [XmlArrayAttribute("name-servers")]
        [XmlArrayItemAttribute("ip-address")]
        public string[] NameServers {
            // Optional. Servers are tried in array order, so element order is significant.
            get {
                return this.NameServersField;
            }
            set {
                this.NameServersField = value;
            }
        }
        
        /// <summary>
        /// If true, returns vserver-dns-info of
        /// newly-created vserver dns.
        /// </summary>
        [XmlElementAttribute("return-record")]
        public global::System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Only when this is sent as true does NetDnsCreateResult.Result carry the new
                // record.
                this.ReturnRecordSpecified = (null != value);
            }
        }
        [XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// Specifies the timeout value of DNS query in seconds.
        /// </summary>
        [XmlElementAttribute("timeout")]
        [Range(1, 5)]
        public global::System.Nullable<int> Timeout {
            // Range(1, 5) seconds when set. Null omits timeout.
            get {
                return this.TimeoutField;
            }
            set {
                this.TimeoutField = value;
                this.TimeoutSpecified = (null != value);
            }
        }
        /// <summary>
        /// Paired by name with Timeout for XmlSerializer, and excluded from the XML by XmlIgnore.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool TimeoutSpecified;
    }
    
    /// <summary>
    /// Output results from net-dns-create API
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetDnsCreateResult", IsNullable=false)]
    public class NetDnsCreateResult : ApiResult {
        /// <summary>
        /// Filled only when ReturnRecord was true on the request. Otherwise expect null.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDnsInfo[] ResultField;
        
        [XmlArrayAttribute("result")]
        [XmlArrayItemAttribute("net-dns-info")]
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
    /// Destroy a dns configuration.
    /// </summary>
    [XmlRootAttribute("net-dns-destroy", IsNullable=false)]
    public class NetDnsDestroy : NaApi<NetDnsDestroyResult> {
    }
    
    /// <summary>
    /// Output results from net-dns-destroy API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetDnsDestroyResult", IsNullable=false)]
    public class NetDnsDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Get the network vserver DNS configuration.
    /// <p>
    /// First call net-dns-create before calling this API.
    /// </p>
    /// </summary>
    [XmlRootAttribute("net-dns-get", IsNullable=false)]
    public class NetDnsGet : NaApi<NetDnsGetResult> {
        /// <summary>
        /// This request has no vserver or query member. Only the attribute selection is serialized.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This is used to select which specific
        /// attributes to return.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("net-dns-info")]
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
    /// Output results from net-dns-get API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetDnsGetResult", IsNullable=false)]
    public class NetDnsGetResult : ApiResult {
        /// <summary>
        /// Required, so a response missing attributes fails validation.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDnsInfo[] AttributesField;
        
        /// <summary>
        /// An instance of the DNS configuration
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("net-dns-info")]
        [Required]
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
    /// Obtains information about DNS configurations within vservers.
    /// <p>
    /// Permissible input values:
    /// </p>
    /// <ul>
    /// <li>
    /// &lt;max-records&gt; ranges from 1 to 2147483647. (Optional).
    /// </li>
    /// </ul>
    /// </summary>
    [XmlRootAttribute("net-dns-get-iter", IsNullable=false)]
    public class NetDnsGetIter : NaApi<NetDnsGetIterResult> {
        /// <summary>
        /// Same paging contract as the other get-iter requests in this namespace.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributesField;
        private global::System.Nullable<long> MaxRecordsField;
        private DataONTAP.C.Types.Net.NetDnsInfo[] QueryField;
        private string TagField;
        
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Maximum number of records to return in
        /// this iteration.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears the flag, and max-records is then not sent.
                this.MaxRecordsSpecified = (null != value);
            }
        }
        /// <summary>
        /// Matched by name to MaxRecords by XmlSerializer. Never written itself.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from a previous net-dns-get-iter call.
        /// Required and valid only when calling this API the second time onwards.
        /// The tag value should be the value of next-tag element of the
        /// net-dns-get-iter API.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag {
            // Leave null for the first page, then pass the previous NextTag.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Output results from net-dns-get-iteration API
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetDnsGetIterResult", IsNullable=false)]
    public class NetDnsGetIterResult : ApiResult {
        private DataONTAP.C.Types.Net.NetDnsInfo[] AttributesListField;
        private string NextTagField;
        private global::System.Nullable<long> NumRecordsField;
        
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag is specified by caller's input.
        /// and caller can use this tag to make subsequent call
        /// for continuning to getting data for the same request.
        /// The API net-dns-get-iter function would know where to continue
        /// based on this tag.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                // Returned for use as the next request's Tag.
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// How many records are returned.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> NumRecords {
            get {
                // Required, with 0 allowed.
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Modify the DNS configuration for a vserver.
    /// </summary>
    [XmlRootAttribute("net-dns-modify", IsNullable=false)]
    public class NetDnsModify : NaApi<NetDnsModifyResult> {
        /// <summary>
        /// No ReturnRecord on modify, and the result class is empty.
        /// </summary>
        private global::System.Nullable<int> AttemptsField;
        private string DnsStateField;
        private string[] DomainsField;
        private string[] NameServersField;
        private global::System.Nullable<int> TimeoutField;
        
        /// <summary>
        /// Number of attempts made to contact each configured name server.
        /// </summary>
        [XmlElementAttribute("attempts")]
        [Range(1, 4)]
        public global::System.Nullable<int> Attempts {
            // Range(1, 4) when set. Null keeps the current attempts count, because the element is
            // omitted.
            get {
                return this.AttemptsField;
            }
            set {
                this.AttemptsField = value;
                // Without this the new attempts value would never be written.
                this.AttemptsSpecified = (null != value);
            }
        }
        [XmlIgnoreAttribute()]
        public bool AttemptsSpecified;
        
        /// <summary>
        /// This parameter specifies whether DNS is enabled or not for the
        /// specified vserver.
        ///
        /// <p>
        /// Possible values:
        /// </p>
        /// <ul>
        /// <li>
        /// "enabled" - DNS is enabled (This is Default)
        /// </li>
        /// <li>
        /// "disabled" - DNS is disabled for the vserver
        /// </li>
        /// </ul>
        /// </summary>
        [XmlElementAttribute("dns-state")]
        public string DnsState {
            get {
                return this.DnsStateField;
            }
            set {
                this.DnsStateField = value;
            }
        }
        
        /// <summary>
        /// Specifies a domain name list that is attempted when a non
        /// fully qualified domain name is entered for any client
        /// configuration.  The domain name will be attempted in the
        /// order specified in the domain name list.
        /// </summary>
        [XmlArrayAttribute("domains")]
        [XmlArrayItemAttribute("string")]
        public string[] Domains {
            // Unlike create, this is not Required here. A null array omits the element.
            get {
                return this.DomainsField;
            }
            set {
                this.DomainsField = value;
            }
        }
        
        /// <summary>
        /// Specifies a name server list to be used to answer DNS lookup
        /// requests  for all software components including clients, domains
        /// and administrative access. The specified name servers are tried
        /// in the order that they are listed.
        /// </summary>
        [XmlArrayAttribute("name-servers")]
        [XmlArrayItemAttribute("ip-address")]
        public string[] NameServers {
            // Array order is the order the servers are tried, so reordering the array changes
            // lookup behaviour.
            get {
                return this.NameServersField;
            }
            set {
                this.NameServersField = value;
            }
        }
        
        /// <summary>
        /// Specifies the timeout value of DNS query in seconds.
        /// </summary>
        [XmlElementAttribute("timeout")]
        [Range(1, 5)]
        public global::System.Nullable<int> Timeout {
            get {
                return this.TimeoutField;
            }
            set {
                this.TimeoutField = value;
                // Flag drives serialization of timeout, so null means it is not sent.
                this.TimeoutSpecified = (null != value);
            }
        }
        /// <summary>
        /// Name-bound to Timeout for XmlSerializer, and ignored as an element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool TimeoutSpecified;
    }
    
    /// <summary>
    /// Output results from net-dns-modify API
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetDnsModifyResult", IsNullable=false)]
    public class NetDnsModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Enable a lif to serve read-only traffic.
    /// Intended to be used with load-balancing enabled.
    /// </summary>
    [XmlRootAttribute("net-enable-readonly", IsNullable=false)]
    public class NetEnableReadonly : NaApi<NetEnableReadonlyResult> {
        /// <summary>
        /// Same shape as NetDisableReadonly. Both members are Required.
        /// </summary>
        private string InterfaceNameField;
        private string VserverField;
        
        /// <summary>
        /// Enable the lif named ''if-name'' to serve
        /// read-only traffic in the vserver
        /// </summary>
        [XmlElementAttribute("interface-name")]
        [Required]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        /// <summary>
        /// The vserver name where the operation shall take place
        /// </summary>
        [XmlElementAttribute("vserver")]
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
    
    /// <summary>
    /// Output results from enable readonly operation
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetEnableReadonlyResult", IsNullable=false)]
    public class NetEnableReadonlyResult : ApiResult {
    }
    
    /// <summary>
    /// Add existing network interfaces to an existing
    /// network interface failover group.
    /// The command will fail if any of the
    /// network ports are not in the same ipspace.
    /// </summary>
    [XmlRootAttribute("net-failover-group-add-targets", IsNullable=false)]
    public class NetFailoverGroupAddTargets : NaApi<NetFailoverGroupAddTargetsResult> {
        /// <summary>
        /// All three members are Required. The comment above notes that the call fails if ports lie
        /// in different ipspaces.
        /// </summary>
        private string FailoverGroupField;
        private string[] TargetsField;
        private string VserverField;
        
        /// <summary>
        /// The name of the failover group
        /// </summary>
        [XmlElementAttribute("failover-group")]
        [Required]
        public string FailoverGroup {
            get {
                return this.FailoverGroupField;
            }
            set {
                this.FailoverGroupField = value;
            }
        }
        
        /// <summary>
        /// The network interfaces to add to the failover group,
        /// given in the form [node:]portname. If no node is indicated
        /// the current node is assumed.
        /// </summary>
        [XmlArrayAttribute("targets")]
        [XmlArrayItemAttribute("net-qualified-port-name")]
        [Required]
        public string[] Targets {
            // Each entry is [node:]portname. Without a node prefix the current node is used, per
            // the member comment.
            get {
                return this.TargetsField;
            }
            set {
                this.TargetsField = value;
            }
        }
        
        /// <summary>
        /// Owning vserver of the failover group.
        /// </summary>
        [XmlElementAttribute("vserver")]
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
    
    /// <summary>
    /// Output results from add targets to
    /// failover-group operation
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetFailoverGroupAddTargetsResult", IsNullable=false)]
    public class NetFailoverGroupAddTargetsResult : ApiResult {
    }
    
    /// <summary>
    /// Create a new network interface failover group.
    /// If targets are not given, they will be dynamically chosen
    /// from interfaces with home node equal to current node.
    /// </summary>
    [XmlRootAttribute("net-failover-group-create", IsNullable=false)]
    public class NetFailoverGroupCreate : NaApi<NetFailoverGroupCreateResult> {
        private string FailoverGroupField;
        /// <summary>
        /// When true, the created group is returned in NetFailoverGroupCreateResult.Result.
        /// </summary>
        private global::System.Nullable<bool> ReturnRecordField;
        private string[] TargetsField;
        private string VserverField;
        
        /// <summary>
        /// The name of the new failover group
        /// </summary>
        [XmlElementAttribute("failover-group")]
        [Required]
        public string FailoverGroup {
            get {
                return this.FailoverGroupField;
            }
            set {
                this.FailoverGroupField = value;
            }
        }
        
        /// <summary>
        /// If true, returns net-failover-group-info of
        /// newly-created failover group.
        /// </summary>
        [XmlElementAttribute("return-record")]
        public global::System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Setting the flag here is what makes return-record appear in the request.
                this.ReturnRecordSpecified = (null != value);
            }
        }
        [XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// The network interfaces to add to the failover group,
        /// given in the form [node:]portname. If no node is indicated
        /// the current node is assumed.  If no targets are given, the
        /// targets will be automatically chosen.
        /// </summary>
        [XmlArrayAttribute("targets")]
        [XmlArrayItemAttribute("net-qualified-port-name")]
        [Required]
        public string[] Targets {
            // Carries Required even though the comment describes omitting targets. Validation
            // follows the attribute.
            get {
                return this.TargetsField;
            }
            set {
                this.TargetsField = value;
            }
        }
        
        /// <summary>
        /// Owning vserver of the failover group.
        /// </summary>
        [XmlElementAttribute("vserver")]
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
    
    /// <summary>
    /// Output results from failover-group-create operation
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetFailoverGroupCreateResult", IsNullable=false)]
    public class NetFailoverGroupCreateResult : ApiResult {
        /// <summary>
        /// Populated only when ReturnRecord was true. Otherwise expect null.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] ResultField;
        
        [XmlArrayAttribute("result")]
        [XmlArrayItemAttribute("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// Destroy a network failover-group by name
    /// </summary>
    [XmlRootAttribute("net-failover-group-destroy", IsNullable=false)]
    public class NetFailoverGroupDestroy : NaApi<NetFailoverGroupDestroyResult> {
        /// <summary>
        /// Name plus owning vserver identify the group. Both are Required.
        /// </summary>
        private string FailoverGroupField;
        private string VserverField;
        
        /// <summary>
        /// The name of the failover group
        /// </summary>
        [XmlElementAttribute("failover-group")]
        [Required]
        public string FailoverGroup {
            get {
                return this.FailoverGroupField;
            }
            set {
                this.FailoverGroupField = value;
            }
        }
        
        /// <summary>
        /// Vserver that owns the failover-group
        /// </summary>
        [XmlElementAttribute("vserver")]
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
    
    /// <summary>
    /// Output results from failover-group-destroy operation
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetFailoverGroupDestroyResult", IsNullable=false)]
    public class NetFailoverGroupDestroyResult : ApiResult {
    }
}
