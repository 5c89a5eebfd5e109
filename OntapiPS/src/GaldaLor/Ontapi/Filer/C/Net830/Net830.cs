/*
 * Defines the request and reply shapes for a group of network calls: receive-window settings,
 * device discovery, read-only toggling, DNS records and failover groups. Each request class
 * derives from NaApi<T> with T set to the result class it expects, so the request type alone fixes
 * which reply type is read back. Properties carry XmlSerializer attributes, so the element names
 * on the wire come from those attributes rather than from the C# names. Optional value-type inputs
 * are nullable and paired with a public, XmlIgnore'd Specified flag that their setters keep in
 * step, which XmlSerializer uses to decide whether to write the element. The Validate attributes
 * record which elements are required and what numeric bounds apply.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    //     Obtains one or more receive-buffer records.
    [global::System.Xml.Serialization.XmlRoot("net-connections-receive-window-size-get")]
    public class NetConnectionsReceiveWindowSizeGet : NaApi<NetConnectionsReceiveWindowSizeGetResult>
    {
        /// <summary>
        /// XmlArray plus XmlArrayItem writes this as a desired-attributes wrapper holding one
        /// receive-buffer element per array entry. A null array writes no wrapper at all, so
        /// leaving it unset sends no desired-attributes element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("receive-buffer")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Network, Protocol and Service are the three Required inputs of this request. None of
        /// them has a Specified flag, because a null string reference is simply left out by the
        /// serializer.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("network")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Network
        {
            get
            {
                return NetworkField;
            }
            set
            {
                NetworkField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("protocol")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Protocol
        {
            get
            {
                return ProtocolField;
            }
            set
            {
                ProtocolField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("service")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Service
        {
            get
            {
                return ServiceField;
            }
            set
            {
                ServiceField = value;
            }
        }

        /// <summary>
        /// The backing fields are plain storage: the setters assign the reference they receive, so
        /// an assigned array is shared with the caller, not copied.
        /// </summary>
        private DataONTAP.C.Types.Net.ReceiveBuffer[] DesiredAttributesField;

        private string NetworkField;

        private string ProtocolField;

        private string ServiceField;
    }
    /// <summary>
    /// Every result class here uses the same root name, results. The namespace, set to this class's
    /// own full name, is what gives each result type its own root.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetConnectionsReceiveWindowSizeGetResult")]
    public class NetConnectionsReceiveWindowSizeGetResult : ApiResult
    {
        /// A list of receive-buffer records.
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("receive-buffer")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }

        /// <summary>
        /// Stays null until deserialization finds an attributes element. The Required mark on the
        /// property states that the reply should carry one.
        /// </summary>
        private DataONTAP.C.Types.Net.ReceiveBuffer[] AttributesField;
    }
}
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    //     Obtain the list of receive-buffer records.
    [global::System.Xml.Serialization.XmlRoot("net-connections-receive-window-size-get-iter")]
    public class NetConnectionsReceiveWindowSizeGetIter : NaApi<NetConnectionsReceiveWindowSizeGetIterResult>
    {
        /// <summary>
        /// Uses the same receive-buffer array type and the same wrapper and item names as the
        /// single-record get request.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("receive-buffer")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Typed long? rather than int? because the upper bound, 4294967295 (the largest 32-bit
        /// unsigned value), exceeds int's maximum of 2147483647. The lower bound of 1 means a
        /// request may not ask for zero records.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Keeps the flag in step with the value. Assigning 50 sets MaxRecordsSpecified
                // true, so max-records is written; assigning null sets it false, so the element is
                // dropped. Writing the public flag directly bypasses this pairing.
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still reads it, through
        /// its MaxRecordsSpecified name, to decide whether MaxRecords is emitted, and sets it
        /// during deserialization when the element is present.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The query is written with the same receive-buffer item type as the records the reply
        /// returns, inside a query wrapper. A null array omits the wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("receive-buffer")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        /// <summary>
        /// Tag is a plain optional string with no Specified flag. Leaving it null omits the tag
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }

        private DataONTAP.C.Types.Net.ReceiveBuffer[] DesiredAttributesField;

        /// <summary>
        /// Being nullable keeps "not set" distinct from every number, including 0, which lies
        /// outside the 1-to-4294967295 bounds.
        /// </summary>
        private long? MaxRecordsField;

        private DataONTAP.C.Types.Net.ReceiveBuffer[] QueryField;

        private string TagField;
    }
    /// <summary>
    /// Follows the shared scheme: a results root with a namespace equal to this class's full name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetConnectionsReceiveWindowSizeGetIterResult")]
    public class NetConnectionsReceiveWindowSizeGetIterResult : ApiResult
    {
        /// <summary>
        /// Not marked Required, unlike NumRecords. A reply without an attributes-list element
        /// leaves this null rather than an empty array, so check for null before iterating.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("receive-buffer")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }

        /// <summary>
        /// Read from next-tag. It stays null when the reply has no such element, and like Tag it is
        /// a plain optional string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        /// <summary>
        /// Required, with bounds 0 to 4294967295, so a reply reporting zero records is valid even
        /// though the request's MaxRecords must be at least 1. Unlike the request's nullable
        /// inputs, it has no Specified flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }

        /// <summary>
        /// Plain backing storage for the deserialized values, with no conversion between the XML
        /// and the properties.
        /// </summary>
        private DataONTAP.C.Types.Net.ReceiveBuffer[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;
    }
}
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    //     Modifies a receive-buffer record.
    [global::System.Xml.Serialization.XmlRoot("net-connections-receive-window-size-modify")]
    public class NetConnectionsReceiveWindowSizeModify : NaApi<NetConnectionsReceiveWindowSizeModifyResult>
    {
        /// <summary>
        /// Takes the same three Required strings as the get request. Only the two nullable settings
        /// further down are optional.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("network")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Network
        {
            get
            {
                return NetworkField;
            }
            set
            {
                NetworkField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("protocol")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Protocol
        {
            get
            {
                return ProtocolField;
            }
            set
            {
                ProtocolField = value;
            }
        }

        /// TCP receive buffer auto tuning: enabled or disabled. Optional for TCP and SDP, but N/A for UDP.
        [global::System.Xml.Serialization.XmlElement("receive-auto-tune")]
        public bool? ReceiveAutoTune
        {
            get
            {
                return ReceiveAutoTuneField;
            }
            set
            {
                ReceiveAutoTuneField = value;
                // Null clears the flag, so an unset ReceiveAutoTune sends no receive-auto-tune
                // element. Assigning false still sets the flag and sends the element with the
                // value false, because false is a value while null means absent.
                ReceiveAutoTuneSpecified = value != null;
            }
        }

        /// <summary>
        /// Read by XmlSerializer through its ReceiveAutoTuneSpecified name. XmlIgnore keeps the
        /// flag out of the XML itself.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool ReceiveAutoTuneSpecified;

        /// Buffer size in bytes. Optional for TCP and UDP. If auto tuning is enabled, this buffer size is the default setting.
        [global::System.Xml.Serialization.XmlElement("receive-buffer")]
        [GaldaLor.Ontapi.Validate.Range(256, 7168)]
        public int? ReceiveBuffer
        {
            get
            {
                return ReceiveBufferField;
            }
            set
            {
                ReceiveBufferField = value;
                // The Range attribute bounds this value to 256 through 7168. Assigning 4096 sets
                // ReceiveBufferSpecified true and writes receive-buffer; assigning null drops the
                // element.
                ReceiveBufferSpecified = value != null;
            }
        }

        /// <summary>
        /// Companion flag for ReceiveBuffer. Its setter keeps it true exactly when a value is held.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool ReceiveBufferSpecified;

        /// <summary>
        /// Third Required input. It is written after the optional elements because of declaration
        /// order, which XmlSerializer follows when no Order is given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("service")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Service
        {
            get
            {
                return ServiceField;
            }
            set
            {
                ServiceField = value;
            }
        }

        private string NetworkField;

        private string ProtocolField;

        private bool? ReceiveAutoTuneField;

        private int? ReceiveBufferField;

        private string ServiceField;
    }
    /// <summary>
    /// Declares no members, so the reply to a modify yields nothing to read beyond what ApiResult
    /// itself holds.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetConnectionsReceiveWindowSizeModifyResult")]
    public class NetConnectionsReceiveWindowSizeModifyResult : ApiResult
    {
    }
}
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    //     Obtain the list of discoveries. Presently, only cdp is implemented.
    [global::System.Xml.Serialization.XmlRoot("net-device-discovery-get-iter")]
    public class NetDeviceDiscoveryGetIter : NaApi<NetDeviceDiscoveryGetIterResult>
    {
        /// <summary>
        /// Same request pattern as the receive-window iter request, but the items are
        /// net-device-discovery-info elements backed by NetDeviceDiscoveryInfo.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Same 1-to-4294967295 bounds as the other max-records inputs, which is why it is a long?
        /// as well.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Assigning a value sets the flag and assigning null clears it, so max-records
                // appears only when a value is held.
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// Companion flag for MaxRecords, found by its name and kept out of the XML by XmlIgnore.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query items share the discovery record type used for the returned records.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        /// <summary>
        /// Optional plain string. When null, no tag element is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }

        private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] QueryField;

        private string TagField;
    }
    /// <summary>
    /// Result root with a namespace unique to this class, as with the other results.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetDeviceDiscoveryGetIterResult")]
    public class NetDeviceDiscoveryGetIterResult : ApiResult
    {
        /// <summary>
        /// Not Required, so it can come back null when the reply carries no attributes-list
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }

        /// <summary>
        /// Null when the reply has no next-tag element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        /// <summary>
        /// Required, and zero is allowed, so an empty reply still reports a count.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }

        private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;
    }
}
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    //     Disables read-only operations for the given interface.
    [global::System.Xml.Serialization.XmlRoot("net-disable-readonly")]
    public class NetDisableReadonly : NaApi<NetDisableReadonlyResult>
    {
        /// <summary>
        /// InterfaceName and Vserver are both Required and are the request's only elements. The
        /// enable request has the identical shape, so the root element name is the only thing that
        /// tells disable from enable.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InterfaceName
        {
            get
            {
                return InterfaceNameField;
            }
            set
            {
                InterfaceNameField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                VserverField = value;
            }
        }

        private string InterfaceNameField;

        private string VserverField;
    }
    /// <summary>
    /// Empty result: a successful reply has no fields of its own to read.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetDisableReadonlyResult")]
    public class NetDisableReadonlyResult : ApiResult
    {
    }
}
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    //     Creates a dns-info record. There can be only one configured dns-info record per Vserver.
    [global::System.Xml.Serialization.XmlRoot("net-dns-create")]
    public class NetDnsCreate : NaApi<NetDnsCreateResult>
    {
        /// <summary>
        /// Attempts is bounded 1 to 4 and Timeout 1 to 5. Both are int? so that leaving them unset
        /// omits the element rather than sending 0, which is out of range.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("attempts")]
        [GaldaLor.Ontapi.Validate.Range(1, 4)]
        public int? Attempts
        {
            get
            {
                return AttemptsField;
            }
            set
            {
                AttemptsField = value;
                // Assigning 3 writes attempts with value 3; assigning null clears
                // AttemptsSpecified and the element is not sent.
                AttemptsSpecified = value != null;
            }
        }

        /// <summary>
        /// Companion flag for Attempts, read by XmlSerializer and never written to the XML itself.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool AttemptsSpecified;

        /// The state of dns, can be enabled or disabled.
        [global::System.Xml.Serialization.XmlElement("dns-state")]
        public string DnsState
        {
            get
            {
                return DnsStateField;
            }
            set
            {
                DnsStateField = value;
            }
        }

        /// Name of the domain. Unless a search domain is specified, a domain will also be considered as a searchdomain
        [global::System.Xml.Serialization.XmlArray("domains")]
        [global::System.Xml.Serialization.XmlArrayItem("string")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Domains
        {
            // Domains is the only Required input of the create request. Each entry is written as a
            // string item inside the domains wrapper.
            get
            {
                return DomainsField;
            }
            set
            {
                DomainsField = value;
            }
        }

        /// <summary>
        /// Items are written as ip-address elements but are typed as plain strings, so no
        /// address-format check happens in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("name-servers")]
        [global::System.Xml.Serialization.XmlArrayItem("ip-address")]
        public string[] NameServers
        {
            get
            {
                return NameServersField;
            }
            set
            {
                NameServersField = value;
            }
        }

        /// <summary>
        /// Optional flag, omitted when null. An explicit false is still sent, because the setter
        /// marks it specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return ReturnRecordField;
            }
            set
            {
                ReturnRecordField = value;
                // Keeps ReturnRecordSpecified in step with whether ReturnRecord holds a value.
                ReturnRecordSpecified = value != null;
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// Bounded 1 to 5. A nullable int lets the element be left out altogether.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("timeout")]
        [GaldaLor.Ontapi.Validate.Range(1, 5)]
        public int? Timeout
        {
            get
            {
                return TimeoutField;
            }
            set
            {
                TimeoutField = value;
                // Assigning 2 sets TimeoutSpecified and writes timeout; assigning null removes it.
                TimeoutSpecified = value != null;
            }
        }

        /// <summary>
        /// Companion flag for Timeout, found by its name and excluded from the XML by XmlIgnore.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool TimeoutSpecified;

        private int? AttemptsField;

        private string DnsStateField;

        private string[] DomainsField;

        private string[] NameServersField;

        private bool? ReturnRecordField;

        private int? TimeoutField;
    }
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetDnsCreateResult")]
    public class NetDnsCreateResult : ApiResult
    {
        /// The record that was created.
        [global::System.Xml.Serialization.XmlArray("result")]
        [global::System.Xml.Serialization.XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Result
        {
            get
            {
                return ResultField;
            }
            set
            {
                ResultField = value;
            }
        }

        /// <summary>
        /// Result is not Required, unlike the Attributes property of the get result, so a reply
        /// without a result element leaves this null.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDnsInfo[] ResultField;
    }
}
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    //     Destroys the dns-info record.
    [global::System.Xml.Serialization.XmlRoot("net-dns-destroy")]
    public class NetDnsDestroy : NaApi<NetDnsDestroyResult>
    {
    }
    /// <summary>
    /// Both the destroy request and this result declare no members: the request serializes to a
    /// bare net-dns-destroy root, and the reply carries nothing beyond ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetDnsDestroyResult")]
    public class NetDnsDestroyResult : ApiResult
    {
    }
}
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    //     Obtains dns-info record(s).
    [global::System.Xml.Serialization.XmlRoot("net-dns-get")]
    public class NetDnsGet : NaApi<NetDnsGetResult>
    {
        /// <summary>
        /// DesiredAttributes is the request's only element and is optional, so a get with it left
        /// null sends an empty net-dns-get root.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        private DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributesField;
    }
    /// <summary>
    /// Unlike the create result, its record array is marked Required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetDnsGetResult")]
    public class NetDnsGetResult : ApiResult
    {
        /// The record that was retrieved.
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("net-dns-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }

        private DataONTAP.C.Types.Net.NetDnsInfo[] AttributesField;
    }
}
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    //     Mass collect net-dns-info records. All preconditions for net-dns-get must be followed.
    [global::System.Xml.Serialization.XmlRoot("net-dns-get-iter")]
    public class NetDnsGetIter : NaApi<NetDnsGetIterResult>
    {
        /// <summary>
        /// Follows the shared iter request shape, with net-dns-info items for both desired
        /// attributes and query.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Same bounds as the other max-records inputs: at least 1 and at most 4294967295.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Setting the value also sets MaxRecordsSpecified; setting null clears it.
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// Companion flag for MaxRecords, never written itself.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query items are net-dns-info records, the same type the reply lists.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        /// <summary>
        /// Optional string. A null value sends no tag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }

        private DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        private DataONTAP.C.Types.Net.NetDnsInfo[] QueryField;

        private string TagField;
    }
    /// <summary>
    /// Result root with a namespace unique to this class.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetDnsGetIterResult")]
    public class NetDnsGetIterResult : ApiResult
    {
        /// <summary>
        /// Not Required, so it may be null when the reply omits attributes-list.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }

        /// <summary>
        /// Null when the reply has no next-tag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        /// <summary>
        /// Required count with 0 allowed, so an empty page still carries num-records.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }

        private DataONTAP.C.Types.Net.NetDnsInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;
    }
}
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    //     Modifies a dns-info record.
    [global::System.Xml.Serialization.XmlRoot("net-dns-modify")]
    public class NetDnsModify : NaApi<NetDnsModifyResult>
    {
        /// <summary>
        /// The modify request repeats the create request's bounds, but its Domains is not Required
        /// and it has no return-record element, so every input here is optional.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("attempts")]
        [GaldaLor.Ontapi.Validate.Range(1, 4)]
        public int? Attempts
        {
            get
            {
                return AttemptsField;
            }
            set
            {
                AttemptsField = value;
                // Assigning null clears AttemptsSpecified, so an attempts value left unset is not
                // sent at all.
                AttemptsSpecified = value != null;
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public bool AttemptsSpecified;

        /// <summary>
        /// DnsState is an unchecked string: the class applies no Range or value list, so any text
        /// assigned is written as it stands.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("dns-state")]
        public string DnsState
        {
            get
            {
                return DnsStateField;
            }
            set
            {
                DnsStateField = value;
            }
        }

        /// <summary>
        /// Unlike the create request, Domains is not Required here. Leaving it null sends no
        /// domains wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("domains")]
        [global::System.Xml.Serialization.XmlArrayItem("string")]
        public string[] Domains
        {
            get
            {
                return DomainsField;
            }
            set
            {
                DomainsField = value;
            }
        }

        /// <summary>
        /// Items are written as ip-address elements, while the values stay plain strings.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("name-servers")]
        [global::System.Xml.Serialization.XmlArrayItem("ip-address")]
        public string[] NameServers
        {
            get
            {
                return NameServersField;
            }
            set
            {
                NameServersField = value;
            }
        }

        /// <summary>
        /// Same 1-to-5 bounds as the create request's timeout.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("timeout")]
        [GaldaLor.Ontapi.Validate.Range(1, 5)]
        public int? Timeout
        {
            get
            {
                return TimeoutField;
            }
            set
            {
                TimeoutField = value;
                // Keeps TimeoutSpecified true only while a value is held.
                TimeoutSpecified = value != null;
            }
        }

        /// <summary>
        /// Companion flag for Timeout, excluded from the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool TimeoutSpecified;

        private int? AttemptsField;

        private string DnsStateField;

        private string[] DomainsField;

        private string[] NameServersField;

        private int? TimeoutField;
    }
    /// <summary>
    /// Empty result with no readable fields of its own.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetDnsModifyResult")]
    public class NetDnsModifyResult : ApiResult
    {
    }
}
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    //     Enables read-only operations for the given interface.
    [global::System.Xml.Serialization.XmlRoot("net-enable-readonly")]
    public class NetEnableReadonly : NaApi<NetEnableReadonlyResult>
    {
        /// <summary>
        /// Same two Required inputs as the disable request. Only the net-enable-readonly root
        /// differs.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InterfaceName
        {
            get
            {
                return InterfaceNameField;
            }
            set
            {
                InterfaceNameField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                VserverField = value;
            }
        }

        private string InterfaceNameField;

        private string VserverField;
    }
    /// <summary>
    /// Empty result: success carries no data beyond ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetEnableReadonlyResult")]
    public class NetEnableReadonlyResult : ApiResult
    {
    }
}
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    //     Adds one or more ports to a failover group. The added ports are removed from their current failover groups.
    [global::System.Xml.Serialization.XmlRoot("net-failover-group-add-ports")]
    public class NetFailoverGroupAddPorts : NaApi<NetFailoverGroupAddPortsResult>
    {
        /// <summary>
        /// FailoverGroup, Ports and Vserver are all Required.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("failover-group")]
        [GaldaLor.Ontapi.Validate.Required]
        public string FailoverGroup
        {
            get
            {
                return FailoverGroupField;
            }
            set
            {
                FailoverGroupField = value;
            }
        }

        /// <summary>
        /// Each port is written as a net-qualified-port-name item. The strings are passed through
        /// unchanged, with no format check here.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("ports")]
        [global::System.Xml.Serialization.XmlArrayItem("net-qualified-port-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Ports
        {
            get
            {
                return PortsField;
            }
            set
            {
                PortsField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                VserverField = value;
            }
        }

        /// <summary>
        /// Plain backing fields. Ports holds the caller's array reference.
        /// </summary>
        private string FailoverGroupField;

        private string[] PortsField;

        private string VserverField;
    }
    /// <summary>
    /// Empty result with no members.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetFailoverGroupAddPortsResult")]
    public class NetFailoverGroupAddPortsResult : ApiResult
    {
    }
}
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    //     Creates a failover group record from one or more explicitly-named ports. If a port is already a member of a
    // failover group, it is removed from the current failover group and put into the newly-created failover group.
    [global::System.Xml.Serialization.XmlRoot("net-failover-group-create")]
    public class NetFailoverGroupCreate : NaApi<NetFailoverGroupCreateResult>
    {
        /// <summary>
        /// FailoverGroup, Targets and Vserver are Required here, while ReturnRecord is optional.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("failover-group")]
        [GaldaLor.Ontapi.Validate.Required]
        public string FailoverGroup
        {
            get
            {
                return FailoverGroupField;
            }
            set
            {
                FailoverGroupField = value;
            }
        }

        /// <summary>
        /// Optional bool, written only while it holds a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return ReturnRecordField;
            }
            set
            {
                ReturnRecordField = value;
                // Null clears ReturnRecordSpecified, so the return-record element is then omitted.
                ReturnRecordSpecified = value != null;
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// Uses the same net-qualified-port-name item as the Ports inputs of the add and delete
        /// requests, but inside a targets wrapper instead of ports.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("targets")]
        [global::System.Xml.Serialization.XmlArrayItem("net-qualified-port-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Targets
        {
            get
            {
                return TargetsField;
            }
            set
            {
                TargetsField = value;
            }
        }

        /// <summary>
        /// Required, as on every other failover-group request here except the get.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                VserverField = value;
            }
        }

        private string FailoverGroupField;

        private bool? ReturnRecordField;

        private string[] TargetsField;

        private string VserverField;
    }
    /// <summary>
    /// The Result array is not marked Required, so it stays null when the reply has no result
    /// element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetFailoverGroupCreateResult")]
    public class NetFailoverGroupCreateResult : ApiResult
    {
        /// The record that was created.
        [global::System.Xml.Serialization.XmlArray("result")]
        [global::System.Xml.Serialization.XmlArrayItem("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] Result
        {
            get
            {
                return ResultField;
            }
            set
            {
                ResultField = value;
            }
        }

        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] ResultField;
    }
}
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    //     Removes one or more ports from a failover group. The ports being deleted are moved to their respective
    // defaultfailovergroups.
    [global::System.Xml.Serialization.XmlRoot("net-failover-group-delete-ports")]
    public class NetFailoverGroupDeletePorts : NaApi<NetFailoverGroupDeletePortsResult>
    {
        /// <summary>
        /// Same three Required inputs and element names as the add-ports request. Only the root
        /// element name differs.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("failover-group")]
        [GaldaLor.Ontapi.Validate.Required]
        public string FailoverGroup
        {
            get
            {
                return FailoverGroupField;
            }
            set
            {
                FailoverGroupField = value;
            }
        }

        /// <summary>
        /// Each port is written as a net-qualified-port-name item inside the ports wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("ports")]
        [global::System.Xml.Serialization.XmlArrayItem("net-qualified-port-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Ports
        {
            get
            {
                return PortsField;
            }
            set
            {
                PortsField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                VserverField = value;
            }
        }

        private string FailoverGroupField;

        private string[] PortsField;

        private string VserverField;
    }
    /// <summary>
    /// Empty result.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetFailoverGroupDeletePortsResult")]
    public class NetFailoverGroupDeletePortsResult : ApiResult
    {
    }
}
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    //     Destroys a failover group record. Ports are put into their respective default failover groups.
    [global::System.Xml.Serialization.XmlRoot("net-failover-group-destroy")]
    public class NetFailoverGroupDestroy : NaApi<NetFailoverGroupDestroyResult>
    {
        /// <summary>
        /// FailoverGroup and Vserver are the two Required inputs and the request's only elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("failover-group")]
        [GaldaLor.Ontapi.Validate.Required]
        public string FailoverGroup
        {
            get
            {
                return FailoverGroupField;
            }
            set
            {
                FailoverGroupField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                VserverField = value;
            }
        }

        private string FailoverGroupField;

        private string VserverField;
    }
    /// <summary>
    /// Empty result with no members of its own.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetFailoverGroupDestroyResult")]
    public class NetFailoverGroupDestroyResult : ApiResult
    {
    }
}
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    //     Gets the information about a failover group.
    [global::System.Xml.Serialization.XmlRoot("net-failover-group-get")]
    public class NetFailoverGroupGet : NaApi<NetFailoverGroupGetResult>
    {
        /// <summary>
        /// Optional, typed as the failover-group record, and written as a desired-attributes
        /// wrapper when set.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// FailoverGroup, Node and Port are all Required. Unlike the other failover-group requests
        /// here, this one has no vserver element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("failover-group")]
        [GaldaLor.Ontapi.Validate.Required]
        public string FailoverGroup
        {
            get
            {
                return FailoverGroupField;
            }
            set
            {
                FailoverGroupField = value;
            }
        }

        /// <summary>
        /// Second Required input. Null is not rejected by the class itself; only the Required
        /// attribute marks it as needed.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                NodeField = value;
            }
        }

        /// <summary>
        /// Third Required input, a plain string with no format check.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("port")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Port
        {
            get
            {
                return PortField;
            }
            set
            {
                PortField = value;
            }
        }

        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributesField;

        private string FailoverGroupField;

        private string NodeField;

        private string PortField;
    }
    /// <summary>
    /// Result root with a namespace unique to this class.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetFailoverGroupGetResult")]
    public class NetFailoverGroupGetResult : ApiResult
    {
        /// The record that was retrieved.
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("net-failover-group-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }

        /// <summary>
        /// Holds the records read from attributes. It stays null if the reply omits that element
        /// despite the Required mark.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] AttributesField;
    }
}
