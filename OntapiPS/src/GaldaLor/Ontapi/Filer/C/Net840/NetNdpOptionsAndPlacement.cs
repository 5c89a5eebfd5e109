/*
 * Defines the XML request and result shapes for NDP default-router, prefix and neighbor calls,
 * network options, the placement cache and broadcast domains. Each request class derives from
 * NaApi<T>, where T names its paired result class, and its XmlRoot fixes the element the request
 * serializes to. Each result class derives from ApiResult, and all of them share the root name
 * results, told apart only by a namespace string unique to each class. Properties are plain
 * field-backed accessors whose XmlElement and XmlArray attributes set the wire names, while
 * Required and Range only declare constraints and nothing here checks them. The get-iter requests
 * pair MaxRecords with a Specified flag so the serializer writes max-records only after a value is
 * assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Request that serializes to a net-ndp-default-router-delete-all element with a single ipspace
    /// child. Its paired result declares no members of its own, so whatever the call returns is
    /// limited to what ApiResult holds.
    /// </summary>
    [XmlRoot("net-ndp-default-router-delete-all")]
    public class NetNdpDefaultRouterDeleteAll : NaApi<NetNdpDefaultRouterDeleteAllResult>
    {
        private string ipspaceField;
        
        /// <summary>
        /// Declared Required, but the setter stores anything, including null. A null string is
        /// written as no ipspace element at all, because XmlSerializer leaves out null elements
        /// unless IsNullable is set.
        /// </summary>
        [XmlElement("ipspace")]
        [Required()]
        public string Ipspace
        {
            get
            {
                return this.ipspaceField;
            }
            set
            {
                this.ipspaceField = value;
            }
        }
    }
    
    /// <summary>
    /// Every result class uses the root name results, so this namespace, which equals the class's
    /// own full type name, is what gives each one a distinct qualified root name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetNdpDefaultRouterDeleteAllResult")]
    public class NetNdpDefaultRouterDeleteAllResult : ApiResult
    {
    }

    /// <summary>
    /// Single-record lookup keyed by four Required strings: ipspace, node, port and router-addr.
    /// DesiredAttributes is the only optional part.
    /// </summary>
    [XmlRoot("net-ndp-default-router-get")]
    public class NetNdpDefaultRouterGet : NaApi<NetNdpDefaultRouterGetResult>
    {
        private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] desired_attributesField;
        
        private string ipspaceField;
        
        private string nodeField;
        
        private string portField;
        
        private string router_addrField;
        
        /// <summary>
        /// Serialized as a desired-attributes wrapper holding one net-ndp-default-router-info
        /// element per entry. A null array leaves the wrapper out entirely, while an empty array
        /// writes an empty wrapper, so these two cases are not the same on the wire.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ndp-default-router-info")]
        public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributes
        {
            get
            {
                return this.desired_attributesField;
            }
            set
            {
                this.desired_attributesField = value;
            }
        }

        [XmlElement("ipspace")]
        [Required]
        public string Ipspace
        {
            get
            {
                return this.ipspaceField;
            }
            set
            {
                this.ipspaceField = value;
            }
        }
        
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }
        
        [XmlElement("port")]
        [Required]
        public string Port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
            }
        }
        
        [XmlElement("router-addr")]
        [Required]
        public string RouterAddr
        {
            get
            {
                return this.router_addrField;
            }
            set
            {
                this.router_addrField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of the single lookup. Attributes uses the same info type and item name as the
    /// request's DesiredAttributes, so one record type serves both the filter sent out and the data
    /// read back.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetNdpDefaultRouterGetResult")]
    public class NetNdpDefaultRouterGetResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] attributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("net-ndp-default-router-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Listing request for default routers. DesiredAttributes and Query are arrays of the same info
    /// type, MaxRecords caps the count, and Tag is a free string. None of these members is declared
    /// Required, so an instance with every member left unset is still a valid shape.
    /// </summary>
    [XmlRoot("net-ndp-default-router-get-iter")]
    public class NetNdpDefaultRouterGetIter : NaApi<NetNdpDefaultRouterGetIterResult>
    {
        private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] desired_attributesField;
        
        private long? max_recordsField;
        
 /// <summary>
 /// XmlIgnore keeps this flag off the wire. XmlSerializer looks for a public bool named after the
 /// property plus Specified and writes max-records only when that bool is true. Assign through
 /// MaxRecords so the flag and the value stay in step.
 /// </summary>
 [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] queryField;
        
        private string tagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ndp-default-router-info")]
        public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributes
        {
            get
            {
                return this.desired_attributesField;
            }
            set
            {
                this.desired_attributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [Range(1, 0xffffffff)]
        public long? MaxRecords
        {
            get
            {
                return this.max_recordsField;
            }
            set
            {
                this.max_recordsField = value;
                // The flag comes from HasValue. MaxRecords = 50 sets it true and writes
                // <max-records>50</max-records>. MaxRecords = null sets it false, so the element
                // is dropped.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Carries the same info type as the listed records, under a query wrapper. As with
        /// DesiredAttributes, a null array omits the element and an empty one writes an empty
        /// wrapper.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-ndp-default-router-info")]
        public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Optional string with no Specified flag, so a null value simply writes no tag element.
        /// Its type matches NextTag on NetNdpDefaultRouterGetIterResult, so a value read there can
        /// be assigned here on a new request.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of the default-router listing. AttributesList holds the returned records and NextTag
    /// is a string sized to feed back into a later request's Tag.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetNdpDefaultRouterGetIterResult")]
    public class NetNdpDefaultRouterGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] attributes_listField;
        
        private string next_tagField;
        
        private long? num_recordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-ndp-default-router-info")]
        public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] AttributesList
        {
            get
            {
                return this.attributes_listField;
            }
            set
            {
                this.attributes_listField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.next_tagField;
            }
            set
            {
                this.next_tagField = value;
            }
        }
        
        /// <summary>
        /// Declared Required with a lower bound of 0, so a page holding no records and a count of 0
        /// is within range. Unlike MaxRecords, this property has no Specified flag, and its setter
        /// only stores the value.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 0xffffffff)]
        public long? NumRecords
        {
            get
            {
                return this.num_recordsField;
            }
            set
            {
                this.num_recordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Creates a neighbor entry from a Required mac-address and neighbor-address. ReturnRecord is
    /// the only optional member, and its Specified flag decides whether return-record appears in
    /// the request at all.
    /// </summary>
    [XmlRoot("net-ndp-neighbor-create")]
    public class NetNdpNeighborCreate : NaApi<NetNdpNeighborCreateResult>
    {
        private string mac_addressField;
        
        private string neighbor_addressField;
        
        private bool? return_recordField;
        
        [XmlElement("mac-address")]
        [Required()]
        public string MacAddress
        {
            get
            {
                return this.mac_addressField;
            }
            set
            {
                this.mac_addressField = value;
            }
        }
        
        [XmlElement("neighbor-address")]
        [Required]
        public string NeighborAddress
        {
            get
            {
                return this.neighbor_addressField;
            }
            set
            {
                this.neighbor_addressField = value;
            }
        }
        
        /// <summary>
        /// A bool? rather than a bool, so "not sent" is separate from false. The Specified flag
        /// below is what carries that distinction onto the wire.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.return_recordField;
            }
            set
            {
                this.return_recordField = value;
                // Same HasValue rule as MaxRecords. ReturnRecord = true and ReturnRecord = false
                // both set the flag, so return-record is written either way, and only null drops
                // it.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
 /// <summary>
 /// Declared after its property, but XmlSerializer matches the flag to ReturnRecord by name, not by
 /// position, so where it sits makes no difference.
 /// </summary>
 [XmlIgnore()]
        public bool ReturnRecordSpecified;
    }
    
    /// <summary>
    /// Result of a create. Result is an ndp-neighbor-info array that is not marked Required, unlike
    /// Attributes on NetNdpNeighborGetResult.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetNdpNeighborCreateResult")]
    public class NetNdpNeighborCreateResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] resultField;
        
        [XmlArray("result")]
        [XmlArrayItem("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] Result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }
    }

    /// <summary>
    /// Deletes a neighbor entry named by one Required neighbor-address. Its result, like the other
    /// delete results here, adds nothing to ApiResult.
    /// </summary>
    [XmlRoot("net-ndp-neighbor-destroy")]
    public class NetNdpNeighborDestroy : NaApi<NetNdpNeighborDestroyResult>
    {
        private string neighbor_addressField;
        
        [XmlElement("neighbor-address")]
        [Required]
        public string NeighborAddress
        {
            get
            {
                return this.neighbor_addressField;
            }
            set
            {
                this.neighbor_addressField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetNdpNeighborDestroyResult")]
    public class NetNdpNeighborDestroyResult : ApiResult
    {
    }

    /// <summary>
    /// Neighbor lookup keyed only by neighbor-address, unlike the default-router and prefix
    /// lookups, which need four keys. DesiredAttributes optionally narrows the attributes asked
    /// for.
    /// </summary>
    [XmlRoot("net-ndp-neighbor-get")]
    public class NetNdpNeighborGet : NaApi<NetNdpNeighborGetResult>
    {
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] desired_attributesField;
        
        private string neighbor_addressField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] DesiredAttributes
        {
            get
            {
                return this.desired_attributesField;
            }
            set
            {
                this.desired_attributesField = value;
            }
        }
        
        [XmlElement("neighbor-address")]
        [Required]
        public string NeighborAddress
        {
            get
            {
                return this.neighbor_addressField;
            }
            set
            {
                this.neighbor_addressField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of the neighbor lookup. Attributes is Required and uses the ndp-neighbor-info item
    /// name shared by every neighbor request and result here.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetNdpNeighborGetResult")]
    public class NetNdpNeighborGetResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] attributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("ndp-neighbor-info")]
        [Required]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Neighbor counterpart of NetNdpDefaultRouterGetIter. The members and the MaxRecords and
    /// MaxRecordsSpecified coupling are the same, and only the item element changes to
    /// ndp-neighbor-info.
    /// </summary>
    [XmlRoot("net-ndp-neighbor-get-iter")]
    public class NetNdpNeighborGetIter : NaApi<NetNdpNeighborGetIterResult>
    {
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] desired_attributesField;
        
        private long? max_recordsField;
        
 /// <summary>
 /// Excluded from serialization and read by XmlSerializer to decide whether max-records is written.
 /// It is kept true exactly while MaxRecords holds a value, provided writes go through MaxRecords.
 /// </summary>
 [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] queryField;
        
        private string tagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] DesiredAttributes
        {
            get
            {
                return this.desired_attributesField;
            }
            set
            {
                this.desired_attributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [Range(1, 0xffffffff)]
        public long? MaxRecords
        {
            get
            {
                return this.max_recordsField;
            }
            set
            {
                this.max_recordsField = value;
                // MaxRecords = 1 is the smallest value in the declared range and sets the flag
                // true. Setting null clears the flag and removes max-records from the request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Optional string. A null value writes no tag element, and
        /// NetNdpNeighborGetIterResult.NextTag has the same type for carrying a value across to a
        /// new request.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of the neighbor listing. NumRecords is Required with range 0 to 0xffffffff,
    /// AttributesList holds the records, and NextTag is optional.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetNdpNeighborGetIterResult")]
    public class NetNdpNeighborGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] attributes_listField;
        
        private string next_tagField;
        
        private long? num_recordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] AttributesList
        {
            get
            {
                return this.attributes_listField;
            }
            set
            {
                this.attributes_listField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.next_tagField;
            }
            set
            {
                this.next_tagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 0xffffffff)]
        public long? NumRecords
        {
            get
            {
                return this.num_recordsField;
            }
            set
            {
                this.num_recordsField = value;
            }
        }
    }

    /// <summary>
    /// Same shape as NetNdpDefaultRouterDeleteAll: one Required ipspace and a result that declares
    /// nothing of its own.
    /// </summary>
    [XmlRoot("net-ndp-prefix-delete-all")]
    public class NetNdpPrefixDeleteAll : NaApi<NetNdpPrefixDeleteAllResult>
    {
        private string ipspaceField;
        
        [XmlElement("ipspace")]
        [Required()]
        public string Ipspace
        {
            get
            {
                return this.ipspaceField;
            }
            set
            {
                this.ipspaceField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetNdpPrefixDeleteAllResult")]
    public class NetNdpPrefixDeleteAllResult : ApiResult
    {
    }

    /// <summary>
    /// Single prefix lookup keyed by four Required strings: ipspace, node, port and prefix. It
    /// parallels NetNdpDefaultRouterGet, with prefix in place of router-addr.
    /// </summary>
    [XmlRoot("net-ndp-prefix-get")]
    public class NetNdpPrefixGet : NaApi<NetNdpPrefixGetResult>
    {
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] desired_attributesField;
        
        private string ipspaceField;
        
        private string nodeField;
        
        private string portField;
        
        private string prefixField;
        
        /// <summary>
        /// Item element is net-ndp-prefix-info. A null array omits desired-attributes, and an empty
        /// array writes an empty wrapper.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ndp-prefix-info")]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributes
        {
            get
            {
                return this.desired_attributesField;
            }
            set
            {
                this.desired_attributesField = value;
            }
        }
        
        [XmlElement("ipspace")]
        [Required]
        public string Ipspace
        {
            get
            {
                return this.ipspaceField;
            }
            set
            {
                this.ipspaceField = value;
            }
        }
        
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }
        
        [XmlElement("port")]
        [Required]
        public string Port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
            }
        }
        
        [XmlElement("prefix")]
        [Required]
        public string Prefix
        {
            get
            {
                return this.prefixField;
            }
            set
            {
                this.prefixField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of the prefix lookup. Its Required Attributes array uses the same item name as the
    /// request's DesiredAttributes.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetNdpPrefixGetResult")]
    public class NetNdpPrefixGetResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] attributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("net-ndp-prefix-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Prefix counterpart of the other get-iter requests, with net-ndp-prefix-info items. No member
    /// is Required, so every part of the request is optional.
    /// </summary>
    [XmlRoot("net-ndp-prefix-get-iter")]
    public class NetNdpPrefixGetIter : NaApi<NetNdpPrefixGetIterResult>
    {
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] desired_attributesField;
        
        private long? max_recordsField;
        
 /// <summary>
 /// XmlIgnore keeps the flag itself off the wire, while the serializer reads it to decide on
 /// max-records. It is set only by the MaxRecords setter.
 /// </summary>
 [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] queryField;
        
        private string tagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ndp-prefix-info")]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributes
        {
            get
            {
                return this.desired_attributesField;
            }
            set
            {
                this.desired_attributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [Range(1, 0xffffffff)]
        public long? MaxRecords
        {
            get
            {
                return this.max_recordsField;
            }
            set
            {
                this.max_recordsField = value;
                // The flag follows HasValue, so MaxRecords = 200 writes
                // <max-records>200</max-records>, and null leaves the element out.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("net-ndp-prefix-info")]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }
        
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of the prefix listing. The NextTag and Tag strings line up between this result and
    /// NetNdpPrefixGetIter.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetNdpPrefixGetIterResult")]
    public class NetNdpPrefixGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] attributes_listField;
        
        private string next_tagField;
        
        private long? num_recordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-ndp-prefix-info")]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] AttributesList
        {
            get
            {
                return this.attributes_listField;
            }
            set
            {
                this.attributes_listField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.next_tagField;
            }
            set
            {
                this.next_tagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 0xffffffff)]
        public long? NumRecords
        {
            get
            {
                return this.num_recordsField;
            }
            set
            {
                this.num_recordsField = value;
            }
        }
    }

    /// <summary>
    /// Adds no members to NaApi, so this request carries nothing beyond its net-options-get root
    /// name.
    /// </summary>
    [XmlRoot("net-options-get")]
    public class NetOptionsGet : NaApi<NetOptionsGetResult>
    {
    }
    
    /// <summary>
    /// Result holding one Required NetOptions object, written as a single net-options element
    /// rather than an array.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetOptionsGetResult")]
    public class NetOptionsGetResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetOptions net_optionsField;
        
        [XmlElement("net-options")]
        [Required]
        public DataONTAP.C.Types.Net.NetOptions NetOptions
        {
            get
            {
                return this.net_optionsField;
            }
            set
            {
                this.net_optionsField = value;
            }
        }
    }

    /// <summary>
    /// Takes the same NetOptions type that NetOptionsGetResult returns, so a value read there can
    /// be changed and assigned here. Its result adds nothing to ApiResult.
    /// </summary>
    [XmlRoot("net-options-modify")]
    public class NetOptionsModify : NaApi<NetOptionsModifyResult>
    {
        private DataONTAP.C.Types.Net.NetOptions net_optionsField;
        
        [XmlElement("net-options")]
        [Required]
        public DataONTAP.C.Types.Net.NetOptions NetOptions
        {
            get
            {
                return this.net_optionsField;
            }
            set
            {
                this.net_optionsField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetOptionsModifyResult")]
    public class NetOptionsModifyResult : ApiResult
    {
    }

    /// <summary>
    /// Deletes a placement-cache entry. All five members are declared Required: address,
    /// netmask-length, node, port and vserver.
    /// </summary>
    [XmlRoot("net-placement-cache-delete")]
    public class NetPlacementCacheDelete : NaApi<NetPlacementCacheDeleteResult>
    {
        private string addressField;
        
        private long? netmask_lengthField;
        
        private string nodeField;
        
        private string portField;
        
        private string vserverField;
        
        [XmlElement("address")]
        [Required()]
        public string Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }
        
        [XmlElement("netmask-length")]
        [Required()]
        [Range(0, 0xffffffff)]
        public long? NetmaskLength
        {
            get
            {
                return this.netmask_lengthField;
            }
            set
            {
                this.netmask_lengthField = value;
            }
        }
        
        [XmlElement("node")]
        [Required()]
        public string Node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }
        
        [XmlElement("port")]
        [Required()]
        public string Port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
            }
        }
        
        [XmlElement("vserver")]
        [Required()]
        public string Vserver
        {
            get
            {
                return this.vserverField;
            }
            set
            {
                this.vserverField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetPlacementCacheDeleteResult")]
    public class NetPlacementCacheDeleteResult : ApiResult
    {
    }

    /// <summary>
    /// Placement-cache listing using net-placement-cache items, with the same four-member layout
    /// and MaxRecords coupling as the NDP get-iter requests.
    /// </summary>
    [XmlRoot("net-placement-cache-get-iter")]
    public class NetPlacementCacheGetIter : NaApi<NetPlacementCacheGetIterResult>
    {
        private DataONTAP.C.Types.Net.NetPlacementCache[] desired_attributesField;
        
        private long? max_recordsField;
        
 /// <summary>
 /// Public bool that XmlSerializer pairs with MaxRecords by name and never writes itself. The
 /// MaxRecords setter keeps it true exactly while a value is held.
 /// </summary>
 [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetPlacementCache[] queryField;
        
        private string tagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] DesiredAttributes
        {
            get
            {
                return this.desired_attributesField;
            }
            set
            {
                this.desired_attributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [Range(1, 0xffffffff)]
        public long? MaxRecords
        {
            get
            {
                return this.max_recordsField;
            }
            set
            {
                this.max_recordsField = value;
                // MaxRecords = null sets the flag false and omits max-records. Any non-null value,
                // even one outside the declared range such as 0, sets it true and gets written.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Optional string. Null writes no tag element, and NetPlacementCacheGetIterResult.NextTag
        /// has the same type.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of the placement-cache listing. NumRecords is the only Required member, so
    /// AttributesList and NextTag may both be absent.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetPlacementCacheGetIterResult")]
    public class NetPlacementCacheGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetPlacementCache[] attributes_listField;
        
        private string next_tagField;
        
        private long? num_recordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] AttributesList
        {
            get
            {
                return this.attributes_listField;
            }
            set
            {
                this.attributes_listField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.next_tagField;
            }
            set
            {
                this.next_tagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 0xffffffff)]
        public long? NumRecords
        {
            get
            {
                return this.num_recordsField;
            }
            set
            {
                this.num_recordsField = value;
            }
        }
    }

    /// <summary>
    /// Request with three Required members, address, netmask-length and vserver, and an optional
    /// mac. Its result declares nothing beyond ApiResult.
    /// </summary>
    [XmlRoot("net-placement-discover")]
    public class NetPlacementDiscover : NaApi<NetPlacementDiscoverResult>
    {
        private string addressField;
        
        private string macField;
        
        private long? netmask_lengthField;
        
        private string vserverField;
        
        [XmlElement("address")]
        [Required()]
        public string Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }
        
        /// <summary>
        /// The only member here without Required. Leaving it null writes no mac element.
        /// </summary>
        [XmlElement("mac")]
        public string Mac
        {
            get
            {
                return this.macField;
            }
            set
            {
                this.macField = value;
            }
        }
        
        /// <summary>
        /// Nullable long with a declared range of 0 to 0xffffffff and no Specified flag. The setter
        /// stores the value unchanged.
        /// </summary>
        [XmlElement("netmask-length")]
        [Required()]
        [Range(0, 0xffffffff)]
        public long? NetmaskLength
        {
            get
            {
                return this.netmask_lengthField;
            }
            set
            {
                this.netmask_lengthField = value;
            }
        }
        
        [XmlElement("vserver")]
        [Required()]
        public string Vserver
        {
            get
            {
                return this.vserverField;
            }
            set
            {
                this.vserverField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetPlacementDiscoverResult")]
    public class NetPlacementDiscoverResult : ApiResult
    {
    }

    /// <summary>
    /// Adds ports to a broadcast domain. broadcast-domain and ports are Required, and ipspace is
    /// optional, so a null Ipspace writes no ipspace element.
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-add-ports")]
    public class NetPortBroadcastDomainAddPorts : NaApi<NetPortBroadcastDomainAddPortsResult>
    {
        private string broadcast_domainField;
        
        private string ipspaceField;
        
        private string[] portsField;
        
        [XmlElement("broadcast-domain")]
        [Required]
        public string BroadcastDomain
        {
            get
            {
                return this.broadcast_domainField;
            }
            set
            {
                this.broadcast_domainField = value;
            }
        }
        
        [XmlElement("ipspace")]
        public string Ipspace
        {
            get
            {
                return this.ipspaceField;
            }
            set
            {
                this.ipspaceField = value;
            }
        }
        
        /// <summary>
        /// Each string becomes its own item. Ports = { "a", "b" } serializes as
        /// &lt;ports&gt;&lt;net-qualified-port-name&gt;a&lt;/net-qualified-port-name&gt;&lt;net-qualified-port-name&gt;b&lt;/net-qualified-port-name&gt;&lt;/ports&gt;,
        /// and a null array omits ports.
        /// </summary>
        [XmlArray("ports")]
        [XmlArrayItem("net-qualified-port-name")]
        [Required()]
        public string[] Ports
        {
            get
            {
                return this.portsField;
            }
            set
            {
                this.portsField = value;
            }
        }
    }
    
    /// <summary>
    /// Result carrying a single Required string, PortUpdateStatusCombined, rather than one entry
    /// per port sent.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetPortBroadcastDomainAddPortsResult")]
    public class NetPortBroadcastDomainAddPortsResult : ApiResult
    {
        private string port_update_status_combinedField;
        
        [XmlElement("port-update-status-combined")]
        [Required]
        public string PortUpdateStatusCombined
        {
            get
            {
                return this.port_update_status_combinedField;
            }
            set
            {
                this.port_update_status_combinedField = value;
            }
        }
    }

    /// <summary>
    /// Creates a broadcast domain. broadcast-domain and mtu are Required, while ipspace and ports
    /// are optional, which is the reverse of NetPortBroadcastDomainAddPorts, where ports is
    /// Required.
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-create")]
    public class NetPortBroadcastDomainCreate : NaApi<NetPortBroadcastDomainCreateResult>
    {
        private string broadcast_domainField;
        
        private string ipspaceField;
        
        private long? mtuField;
        
        private string[] portsField;
        
        [XmlElement("broadcast-domain")]
        [Required()]
        public string BroadcastDomain
        {
            get
            {
                return this.broadcast_domainField;
            }
            set
            {
                this.broadcast_domainField = value;
            }
        }
        
        [XmlElement("ipspace")]
        public string Ipspace
        {
            get
            {
                return this.ipspaceField;
            }
            set
            {
                this.ipspaceField = value;
            }
        }
        
        /// <summary>
        /// Nullable long with no Specified flag. Mtu = 9000 is written as
        /// &lt;mtu&gt;9000&lt;/mtu&gt;, and the declared range runs from 0 to 0xffffffff.
        /// </summary>
        [XmlElement("mtu")]
        [Required]
        [Range(0, 0xffffffff)]
        public long? Mtu
        {
            get
            {
                return this.mtuField;
            }
            set
            {
                this.mtuField = value;
            }
        }
        
        /// <summary>
        /// Same wrapper and item names as AddPorts.Ports, but not Required here. A null array
        /// leaves ports out, so the domain is created with no ports listed.
        /// </summary>
        [XmlArray("ports")]
        [XmlArrayItem("net-qualified-port-name")]
        public string[] Ports
        {
            get
            {
                return this.portsField;
            }
            set
            {
                this.portsField = value;
            }
        }
    }
}
