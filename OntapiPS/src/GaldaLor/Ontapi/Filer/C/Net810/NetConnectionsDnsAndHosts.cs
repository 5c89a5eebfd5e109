/*
 * Defines the XML request and result shapes for a family of network management calls: persistent
 * network configuration, TCP/UDP receive window sizes, DCB listings, DNS settings, address lookup,
 * host table entries and interface configuration. Each request class derives from NaApi with its
 * paired result class as the type argument, and the result class derives from ApiResult.
 * XmlSerializer attributes fix the element names, and Validate attributes declare required members
 * and numeric ranges. Optional nullable values use the serializer's "Specified" convention: each
 * property setter keeps a public flag in step, so an unset value is omitted from the XML. List
 * calls come in a single-record form and an "-iter" form, where the iter form adds tag,
 * max-records and query elements and returns next-tag and num-records.
 */
namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using System = global::System;
    /// <summary>
    /// Request rooted at "net-config-set-persistent" that carries one required network
    /// configuration block and names NetConfigSetPersistentResult as its result type.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-config-set-persistent")]
    public class NetConfigSetPersistent : NaApi<NetConfigSetPersistentResult>
    {
        private DataONTAP.C.Types.Net.NetConfigInfo NetConfigInfoField;
        
        /// <summary>
        /// Single nested element rather than an array, so the whole NetConfigInfo object is written
        /// under "net-config-info"; it is marked Required, and a null reference here would simply
        /// be left out by XmlSerializer.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("net-config-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetConfigInfo NetConfigInfo
        {
            get
            {
                return this.NetConfigInfoField;
            }
            set
            {
                this.NetConfigInfoField = value;
            }
        }
    }

    /// <summary>
    /// Every result class in this namespace uses the local root name "results" and sets its XML
    /// namespace to its own full type name, so the qualified root names differ per result type even
    /// though the local names match; changing a class name without changing this string breaks that
    /// match.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetConfigSetPersistentResult")]
    public class NetConfigSetPersistentResult : ApiResult
    {
    }
    
    /// <summary>
    /// Single-record read of receive window settings: the three required string keys select the
    /// entry, and DesiredAttributes optionally narrows which fields come back.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-connections-receive-window-size-get")]
    public class NetConnectionsReceiveWindowSizeGet : NaApi<NetConnectionsReceiveWindowSizeGetResult>
    {
        private DataONTAP.C.Types.Net.ReceiveBuffer DesiredAttributesField;
        
        private string NetworkField;
        
        private string ProtocolField;
        
        private string ServiceField;
        
        /// <summary>
        /// Optional and not required, so leaving it null drops the "desired-attributes" element
        /// entirely; it is one ReceiveBuffer template, not a list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Net.ReceiveBuffer DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Network, Protocol and Service are all marked Required, and the same three keys appear
        /// again on the modify request, so a read and a later modify of the same entry should use
        /// identical values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("network")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Network
        {
            get
            {
                return this.NetworkField;
            }
            set
            {
                this.NetworkField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("protocol")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Protocol
        {
            get
            {
                return this.ProtocolField;
            }
            set
            {
                this.ProtocolField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("service")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Service
        {
            get
            {
                return this.ServiceField;
            }
            set
            {
                this.ServiceField = value;
            }
        }
    }

    /// <summary>
    /// Result of the single-record read; Attributes is required and holds exactly one ReceiveBuffer
    /// rather than an array.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetConnectionsReceiveWindowSizeGetResult")]
    public class NetConnectionsReceiveWindowSizeGetResult : ApiResult
    {
        private DataONTAP.C.Types.Net.ReceiveBuffer AttributesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.ReceiveBuffer Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Iterating form of the receive window read: MaxRecords caps how many entries one response may
    /// carry, Query is a ReceiveBuffer template used as a filter, and Tag is sent back from an
    /// earlier result's NextTag.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-connections-receive-window-size-get-iter")]
    public class NetConnectionsReceiveWindowSizeGetIter : NaApi<NetConnectionsReceiveWindowSizeGetIterResult>
    {
        private DataONTAP.C.Types.Net.ReceiveBuffer DesiredAttributesField;
        
        /// <summary>
        /// Backing store is nullable so that "not set" can be told apart from any real number;
        /// MaxRecordsSpecified below reflects that state for the serializer.
        /// </summary>
        private System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence switch, and XmlIgnore keeps the flag itself out of the XML; when
        /// false, "max-records" is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.ReceiveBuffer QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Net.ReceiveBuffer DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Declared range is 1 to 100 inclusive, so 0 or 101 fall outside it; null is still allowed
        /// because the value is optional.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps the presence flag tied to the value: assigning 5 sets it true, assigning
                // null sets it false. Writing MaxRecordsSpecified directly bypasses this pairing.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Query is a single ReceiveBuffer element here, unlike the DNS and hosts iter requests
        /// below, where query and desired-attributes are wrapped arrays of records.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("query")]
        public DataONTAP.C.Types.Net.ReceiveBuffer Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Plain optional string; a null Tag is omitted, which leaves the request with no
        /// continuation value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// One page of receive window results; NumRecords is the only member marked Required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetConnectionsReceiveWindowSizeGetIterResult")]
    public class NetConnectionsReceiveWindowSizeGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Net.ReceiveBuffer[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumRecordsField;
        
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each child, so the XML is an
        /// "attributes-list" element holding "receive-buffer" elements; an absent wrapper
        /// deserializes as null, not as an empty array.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("receive-buffer")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Not marked Required, so a response may omit it and leave this null; its value is meant
        /// to be passed back as the request's Tag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Range 0 to 100 allows a zero count, so a response with no matching records is valid;
        /// unlike request values it has no Specified companion, so an absent element simply leaves
        /// null here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Changes the receive buffer for the entry chosen by the same three required keys used by the
    /// read request; ReceiveBuffer is the only value being set and is optional.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-connections-receive-window-size-modify")]
    public class NetConnectionsReceiveWindowSizeModify : NaApi<NetConnectionsReceiveWindowSizeModifyResult>
    {
        private string NetworkField;
        
        private string ProtocolField;
        
        /// <summary>
        /// Nullable so that an omitted buffer size is not sent as 0, which would fall below the 256
        /// minimum declared on the property.
        /// </summary>
        private System.Nullable<int> ReceiveBufferField;
        
        /// <summary>
        /// Serializer presence switch for "receive-buffer"; kept in step by the property setter
        /// rather than set by hand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveBufferSpecified;
        
        private string ServiceField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("network")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Network
        {
            get
            {
                return this.NetworkField;
            }
            set
            {
                this.NetworkField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("protocol")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Protocol
        {
            get
            {
                return this.ProtocolField;
            }
            set
            {
                this.ProtocolField = value;
            }
        }
        
        /// <summary>
        /// Declared range is 256 to 7168 inclusive: 256 and 7168 pass, 255 and 7169 fall outside
        /// it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("receive-buffer")]
        [GaldaLor.Ontapi.Validate.Range(256, 7168)]
        public System.Nullable<int> ReceiveBuffer
        {
            get
            {
                return this.ReceiveBufferField;
            }
            set
            {
                this.ReceiveBufferField = value;
                // Assigning null clears the flag so the element disappears from the request
                // instead of being written as nil.
                this.ReceiveBufferSpecified = value != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("service")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Service
        {
            get
            {
                return this.ServiceField;
            }
            set
            {
                this.ServiceField = value;
            }
        }
    }
    
    /// <summary>
    /// Modify returns no data of its own; the class declares no members, so anything it carries
    /// comes from ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetConnectionsReceiveWindowSizeModifyResult")]
    public class NetConnectionsReceiveWindowSizeModifyResult : ApiResult
    {
    }
    
    /// <summary>
    /// Lists DCB entries; both the interface name and the priority group are optional filters, and
    /// leaving both unset sends a request with no child elements.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-dcb-list-info")]
    public class NetDcbListInfo : NaApi<NetDcbListInfoResult>
    {
        /// <summary>
        /// Reference-type field with no Specified flag: XmlSerializer writes it only when non-null.
        /// </summary>
        private string InterfaceNameField;
        
        private System.Nullable<int> PriorityGroupIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorityGroupIdSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("interface-name")]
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
        /// Declared range is 0 to 15 inclusive, so 0 counts as a real group id and is distinct from
        /// an unset (null) value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("priority-group-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 15)]
        public System.Nullable<int> PriorityGroupId
        {
            get
            {
                return this.PriorityGroupIdField;
            }
            set
            {
                this.PriorityGroupIdField = value;
                // Null clears PriorityGroupIdSpecified, so "not filtering by group" and "group 0"
                // serialize differently.
                this.PriorityGroupIdSpecified = value != null;
            }
        }
    }
    
    /// <summary>
    /// Holds the DCB list; the array is marked Required, so responses are expected to include the
    /// wrapper even when it holds no entries.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetDcbListInfoResult")]
    public class NetDcbListInfoResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetDcbEntryInfo[] NetDcbEntriesField;
        
        /// <summary>
        /// Serializes as a "net-dcb-entries" wrapper around "net-dcb-entry-info" children.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("net-dcb-entries")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-dcb-entry-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetDcbEntryInfo[] NetDcbEntries
        {
            get
            {
                return this.NetDcbEntriesField;
            }
            set
            {
                this.NetDcbEntriesField = value;
            }
        }
    }
    
    /// <summary>
    /// Per-priority DCB listing; as with NetDcbListInfo, both filters are optional and each is left
    /// out when unset.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-dcb-priority-list-info")]
    public class NetDcbPriorityListInfo : NaApi<NetDcbPriorityListInfoResult>
    {
        private string InterfaceNameField;
        
        private System.Nullable<int> PriorityField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("interface-name")]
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
        /// Declared range is 0 to 7 inclusive; 0 is valid, which is why unset must be expressed as
        /// null rather than 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("priority")]
        [GaldaLor.Ontapi.Validate.Range(0, 7)]
        public System.Nullable<int> Priority
        {
            get
            {
                return this.PriorityField;
            }
            set
            {
                this.PriorityField = value;
                // Setting the value also sets PrioritySpecified, so the serializer writes
                // "priority" only when a number was given.
                this.PrioritySpecified = value != null;
            }
        }
    }
    
    /// <summary>
    /// The result array is Required and is written as "net-dcb-priority-entries" holding
    /// "net-dcb-priority-entry-info" items.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetDcbPriorityListInfoResult")]
    public class NetDcbPriorityListInfoResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetDcbPriorityEntryInfo[] NetDcbPriorityEntriesField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("net-dcb-priority-entries")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-dcb-priority-entry-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetDcbPriorityEntryInfo[] NetDcbPriorityEntries
        {
            get
            {
                return this.NetDcbPriorityEntriesField;
            }
            set
            {
                this.NetDcbPriorityEntriesField = value;
            }
        }
    }
    
    /// <summary>
    /// Creates DNS settings: DnsState and Domains are marked Required, while Attempts, Timeout,
    /// NameServers and ReturnRecord are optional and omitted when unset.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-dns-create")]
    public class NetDnsCreate : NaApi<NetDnsCreateResult>
    {
        private System.Nullable<int> AttemptsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttemptsSpecified;
        
        private string DnsStateField;
        
        private string[] DomainsField;
        
        private string[] NameServersField;
        
        /// <summary>
        /// Nullable bool has three states: true, false and unset; only unset suppresses the
        /// "return-record" element, so an explicit false is still sent.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        private System.Nullable<int> TimeoutField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeoutSpecified;
        
        /// <summary>
        /// Declared range is 1 to 4 attempts inclusive; 0 lies outside it, so leave the value null
        /// to send nothing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("attempts")]
        [GaldaLor.Ontapi.Validate.Range(1, 4)]
        public System.Nullable<int> Attempts
        {
            get
            {
                return this.AttemptsField;
            }
            set
            {
                this.AttemptsField = value;
                this.AttemptsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Required on create but not on NetDnsModify, so a modify request may leave the state
        /// unchanged by omitting it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("dns-state")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DnsState
        {
            get
            {
                return this.DnsStateField;
            }
            set
            {
                this.DnsStateField = value;
            }
        }
        
        /// <summary>
        /// Each domain is written as a "string" child inside "domains"; an empty array still
        /// produces an empty "domains" element, while null omits it.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("domains")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Domains
        {
            get
            {
                return this.DomainsField;
            }
            set
            {
                this.DomainsField = value;
            }
        }
        
        /// <summary>
        /// Addresses are plain strings written as "ip-address" items; no format check is made on
        /// them in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("name-servers")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        public string[] NameServers
        {
            get
            {
                return this.NameServersField;
            }
            set
            {
                this.NameServersField = value;
            }
        }
        
        /// <summary>
        /// Whether the created record should come back in NetDnsCreateResult.Result; that array is
        /// not marked Required, so it may be absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // False only when null is assigned; an explicit false keeps ReturnRecordSpecified
                // true.
                this.ReturnRecordSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Declared range is 1 to 5 inclusive; the value is optional and omitted when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("timeout")]
        [GaldaLor.Ontapi.Validate.Range(1, 5)]
        public System.Nullable<int> Timeout
        {
            get
            {
                return this.TimeoutField;
            }
            set
            {
                this.TimeoutField = value;
                this.TimeoutSpecified = value != null;
            }
        }
    }

    /// <summary>
    /// Result holds an array of NetDnsInfo under "result"; since it is not Required, a null array
    /// is a normal outcome.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetDnsCreateResult")]
    public class NetDnsCreateResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetDnsInfo[] ResultField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Result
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
    
    /// <summary>
    /// Takes no parameters: the request is just the empty "net-dns-destroy" root element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-dns-destroy")]
    public class NetDnsDestroy : NaApi<NetDnsDestroyResult>
    {
    }

    /// <summary>
    /// Destroy returns no data beyond what ApiResult defines.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetDnsDestroyResult")]
    public class NetDnsDestroyResult : ApiResult
    {
    }
    
    /// <summary>
    /// Single read of DNS settings with no key; DesiredAttributes is a single NetDnsInfo template,
    /// while the iter form below takes an array.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-dns-get")]
    public class NetDnsGet : NaApi<NetDnsGetResult>
    {
        private DataONTAP.C.Types.Net.NetDnsInfo DesiredAttributesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Net.NetDnsInfo DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }

    /// <summary>
    /// Attributes is Required and is an array of "net-dns-info" items even though the request asks
    /// for one configuration.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetDnsGetResult")]
    public class NetDnsGetResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetDnsInfo[] AttributesField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-dns-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Iterating DNS read; unlike the receive window iter request, DesiredAttributes and Query here
    /// are arrays wrapped in their own elements.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-dns-get-iter")]
    public class NetDnsGetIter : NaApi<NetDnsGetIterResult>
    {
        private DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributesField;
        
        private System.Nullable<int> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetDnsInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Serialized as a "desired-attributes" wrapper with "net-dns-info" children; a null array
        /// omits the wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Array-typed query: each NetDnsInfo becomes a "net-dns-info" child of "query".
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Page of DNS records with the same shape as the other iter results: optional list and next
    /// tag, required count.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetDnsGetIterResult")]
    public class NetDnsGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetDnsInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Range 0 to 100 matches the request cap of at most 100 from MaxRecords, with 0 meaning an
        /// empty page.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Modifies DNS settings; no member is marked Required, so any subset may be sent and unset
    /// members are left out of the XML.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-dns-modify")]
    public class NetDnsModify : NaApi<NetDnsModifyResult>
    {
        private System.Nullable<int> AttemptsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttemptsSpecified;
        
        private string DnsStateField;
        
        private string[] DomainsField;
        
        private string[] NameServersField;
        
        private System.Nullable<int> TimeoutField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeoutSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("attempts")]
        [GaldaLor.Ontapi.Validate.Range(1, 4)]
        public System.Nullable<int> Attempts
        {
            get
            {
                return this.AttemptsField;
            }
            set
            {
                this.AttemptsField = value;
                this.AttemptsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Optional here, unlike NetDnsCreate; a null string is not written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("dns-state")]
        public string DnsState
        {
            get
            {
                return this.DnsStateField;
            }
            set
            {
                this.DnsStateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("domains")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] Domains
        {
            get
            {
                return this.DomainsField;
            }
            set
            {
                this.DomainsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("name-servers")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        public string[] NameServers
        {
            get
            {
                return this.NameServersField;
            }
            set
            {
                this.NameServersField = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 5 range as on create; null leaves the setting out of the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("timeout")]
        [GaldaLor.Ontapi.Validate.Range(1, 5)]
        public System.Nullable<int> Timeout
        {
            get
            {
                return this.TimeoutField;
            }
            set
            {
                this.TimeoutField = value;
                this.TimeoutSpecified = value != null;
            }
        }
    }

    /// <summary>
    /// Modify returns no fields of its own.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetDnsModifyResult")]
    public class NetDnsModifyResult : ApiResult
    {
    }
    
    /// <summary>
    /// Resolves address information for one host; the HostInfo block is the only input and is
    /// Required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-get-address-info")]
    public class NetGetAddressInfo : NaApi<NetGetAddressInfoResult>
    {
        private DataONTAP.C.Types.Net.HostInfo HostInfoField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("host-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.HostInfo HostInfo
        {
            get
            {
                return this.HostInfoField;
            }
            set
            {
                this.HostInfoField = value;
            }
        }
    }

    /// <summary>
    /// HostResult is Required and is read from a "host-result" wrapper holding "net-address-info"
    /// items.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetGetAddressInfoResult")]
    public class NetGetAddressInfoResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetAddressInfo[] HostResultField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("host-result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-address-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetAddressInfo[] HostResult
        {
            get
            {
                return this.HostResultField;
            }
            set
            {
                this.HostResultField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds a host table entry: the IP address and host name are Required, aliases are optional,
    /// and ReturnRecord asks for the created record back.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-hosts-create")]
    public class NetHostsCreate : NaApi<NetHostsCreateResult>
    {
        private string[] AliasesField;
        
        private string HostIpAddressField;
        
        private string HostnameField;
        
        private System.Nullable<bool> ReturnRecordField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// Each alias is written as a "string" child of "aliases"; null omits the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("aliases")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] Aliases
        {
            get
            {
                return this.AliasesField;
            }
            set
            {
                this.AliasesField = value;
            }
        }
        
        /// <summary>
        /// Address is kept as a string and serialized as written; the same element name is the key
        /// in destroy, get and modify.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("host-ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string HostIpAddress
        {
            get
            {
                return this.HostIpAddressField;
            }
            set
            {
                this.HostIpAddressField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("hostname")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Hostname
        {
            get
            {
                return this.HostnameField;
            }
            set
            {
                this.HostnameField = value;
            }
        }
        
        /// <summary>
        /// Tri-state like NetDnsCreate.ReturnRecord: only null suppresses the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // Keeps ReturnRecordSpecified in step, so an explicit false is still sent.
                this.ReturnRecordSpecified = value != null;
            }
        }
    }

    /// <summary>
    /// Result array of HostsInfo under "result" and "hosts-info"; not Required, so it may be null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetHostsCreateResult")]
    public class NetHostsCreateResult : ApiResult
    {
        private DataONTAP.C.Types.Net.HostsInfo[] ResultField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] Result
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
    
    /// <summary>
    /// Removes the host entry identified only by its required IP address.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-hosts-destroy")]
    public class NetHostsDestroy : NaApi<NetHostsDestroyResult>
    {
        private string HostIpAddressField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("host-ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string HostIpAddress
        {
            get
            {
                return this.HostIpAddressField;
            }
            set
            {
                this.HostIpAddressField = value;
            }
        }
    }

    /// <summary>
    /// Destroy returns no fields of its own.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetHostsDestroyResult")]
    public class NetHostsDestroyResult : ApiResult
    {
    }
    
    /// <summary>
    /// Reads one host entry keyed by the required IP address; DesiredAttributes is an array-typed
    /// template, unlike the single-object template on NetDnsGet.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-hosts-get")]
    public class NetHostsGet : NaApi<NetHostsGetResult>
    {
        private DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributesField;
        
        private string HostIpAddressField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Required key; a null value is dropped by XmlSerializer, leaving the request without its
        /// key.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("host-ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string HostIpAddress
        {
            get
            {
                return this.HostIpAddressField;
            }
            set
            {
                this.HostIpAddressField = value;
            }
        }
    }

    /// <summary>
    /// Attributes is Required and is a "hosts-info" array even though one address is requested.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetHostsGetResult")]
    public class NetHostsGetResult : ApiResult
    {
        private DataONTAP.C.Types.Net.HostsInfo[] AttributesField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.HostsInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Iterating host read with no address key; filtering is done through the array-typed Query,
    /// and paging through MaxRecords and Tag.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-hosts-get-iter")]
    public class NetHostsGetIter : NaApi<NetHostsGetIterResult>
    {
        private DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributesField;
        
        private System.Nullable<int> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.HostsInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Written as "desired-attributes" wrapping "hosts-info" items; null omits the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Page of host entries; same layout as the DNS iter result, with NumRecords the only required
    /// member.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetHostsGetIterResult")]
    public class NetHostsGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Net.HostsInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Declared range is 0 to 100; zero means the page held no entries.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Modifies the entry found by its required IP address; Hostname and Aliases are optional,
    /// unlike on create, so either may be sent alone.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-hosts-modify")]
    public class NetHostsModify : NaApi<NetHostsModifyResult>
    {
        private string[] AliasesField;
        
        private string HostIpAddressField;
        
        private string HostnameField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("aliases")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] Aliases
        {
            get
            {
                return this.AliasesField;
            }
            set
            {
                this.AliasesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("host-ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string HostIpAddress
        {
            get
            {
                return this.HostIpAddressField;
            }
            set
            {
                this.HostIpAddressField = value;
            }
        }
        
        /// <summary>
        /// Not Required here, so a null value leaves the element out of the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("hostname")]
        public string Hostname
        {
            get
            {
                return this.HostnameField;
            }
            set
            {
                this.HostnameField = value;
            }
        }
    }
    
    /// <summary>
    /// Modify returns no fields beyond ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetHostsModifyResult")]
    public class NetHostsModifyResult : ApiResult
    {
    }
    
    /// <summary>
    /// Reads interface configuration; the interface name is the only input and is optional.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-ifconfig-get")]
    public class NetIfconfigGet : NaApi<NetIfconfigGetResult>
    {
        private string InterfaceNameField;
        
        /// <summary>
        /// Optional string with no Specified flag: leaving it null sends an empty
        /// "net-ifconfig-get" element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("interface-name")]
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
    }
}
