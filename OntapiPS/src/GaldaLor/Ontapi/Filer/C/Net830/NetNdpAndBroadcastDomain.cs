using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net830
{

    /// <summary>
    /// *!WARNING!* This API is deprecated and may be removed in subsequent releases.
    /// Please use <see cref="NetworkInterfaceIpv6RaRouteCreate"/> instead.
    ///
    /// <br>
    /// Creates a new NDP neighbor cache entry. MAC address and neighbor must be
    /// unique. MAC-address can be the RA flags (0x4000 for gateway node and
    /// 0x8000 for not a gateway node). The operation will fail if RA flags are
    /// set but no router prefix exists.
    /// <br>
    ///
    /// </summary>
    [XmlRoot("net-ndp-neighbor-create")]
    public class NetNdpNeighborCreate : NaApi<NetNdpNeighborCreateResult>
    {

        /// <summary>
        /// For router prefixes this field holds the RA flag value instead of a MAC address. The
        /// summary gives 0x4000 for a gateway node and 0x8000 otherwise. The create fails if flags
        /// are given but no router prefix exists.
        /// </summary>
        private string MacAddressField;

        /// <summary>
        /// The MAC address, or the prefix flags for router prefixes.
        /// </summary>
        [XmlElement("mac-address")]
        [Validate.Required]
        public string MacAddress
        {
            get { return this.MacAddressField; }
            set { this.MacAddressField = value; }
        }

        /// <summary>
        /// The summary requires the neighbor address and MAC address to be unique, so creating a
        /// duplicate entry is rejected by the server.
        /// </summary>
        private string NeighborAddressField;

        /// <summary>
        /// The IPv6 neighbor address, eg. 10:0:d10:0:0:0:0:0 or
        /// fe80:0:0:0:20c:29ff:feae:984d.
        /// </summary>
        [XmlElement("neighbor-address")]
        [Validate.Required]
        public string NeighborAddress
        {
            get { return this.NeighborAddressField; }
            set { this.NeighborAddressField = value; }
        }

        /// <summary>
        /// When this is null, the request carries no return-record element and the server default
        /// applies.
        /// </summary>
        private bool? ReturnRecordField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. The serializer still reads it by the
        /// ReturnRecord + Specified naming rule to decide whether that element is written.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// If this element is set to "true", the API will return information
        /// about the NDP neighbor cache entry that was created. Otherwise that
        /// field will not be returned. The default is "false".
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get { return this.ReturnRecordField; }
            // Always assign through this setter rather than the field, so the flag below is
            // updated together with the value.
            set
            {
                this.ReturnRecordField = value;
                // The serializer reads ReturnRecordSpecified to decide whether to write the
                // return-record element. Setting the property keeps the flag in step: any non-null
                // value sets it, and null clears it so the element is left out. If the public
                // field is assigned directly, the flag can disagree with the stored value.
                this.ReturnRecordSpecified = value != null;
            }
        }


    }

    /// <summary>
    /// Results for the <see cref="NetNdpNeighborCreate"/> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetNdpNeighborCreateResult")]
    public class NetNdpNeighborCreateResult : ApiResult
    {


        /// <summary>
        /// This is filled only when ReturnRecord was sent as true. Otherwise it stays null.
        /// </summary>
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] ResultField;

        /// <summary>
        /// The new NDP neighbor cache entry.
        /// <br>
        ///
        ///
        /// <br>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] Result
        {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }

    }

    /// <summary>
    /// *!WARNING!* This API is deprecated and may be removed in subsequent releases.
    /// Please use <see cref="NetworkInterfaceIpv6RaRouteDelete"/> instead.
    ///
    /// <br>
    /// Destroys an existing NDP neighbor cache entry.
    /// <br>
    /// </summary>
    [XmlRoot("net-ndp-neighbor-destroy")]
    public class NetNdpNeighborDestroy : NaApi<NetNdpNeighborDestroyResult>
    {

        private string NeighborAddressField;

        /// <summary>
        /// The IPv6 neighbor address, eg. 10:0:d10:0:0:0:0:0 or
        /// fe80:0:0:0:20c:29ff:feae:984d.
        /// </summary>
        [XmlElement("neighbor-address")]
        [Validate.Required]
        public string NeighborAddress
        {
            get { return this.NeighborAddressField; }
            set { this.NeighborAddressField = value; }
        }


    }

    /// <summary>
    /// Results for the <see cref="NetNdpNeighborDestroy"/> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetNdpNeighborDestroyResult")]
    public class NetNdpNeighborDestroyResult : ApiResult
    {

    }

    /// <summary>
    /// Get NDP Neighbor cache entry.
    /// </summary>
    [XmlRoot("net-ndp-neighbor-get")]
    public class NetNdpNeighborGet : NaApi<NetNdpNeighborGetResult>
    {

        /// <summary>
        /// Leaving this null asks for every attribute that has data. When set, the elements act as
        /// a template for which attributes to return.
        /// </summary>
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] DesiredAttributesField;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all
        /// attributes for which data is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        private string NeighborAddressField;

        /// <summary>
        /// The IPv6 neighbor address.
        /// </summary>
        [XmlElement("neighbor-address")]
        [Validate.Required]
        public string NeighborAddress
        {
            get { return this.NeighborAddressField; }
            set { this.NeighborAddressField = value; }
        }


    }

    /// <summary>
    /// Results for the <see cref="NetNdpNeighborGet"/> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetNdpNeighborGetResult")]
    public class NetNdpNeighborGetResult : ApiResult
    {


        /// <summary>
        /// This is declared Required, so a reply missing it fails validation instead of producing
        /// an empty entry.
        /// </summary>
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] AttributesField;

        /// <summary>
        /// Attributes of the NDP Neighbor cache entry.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ndp-neighbor-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

    }

    /// <summary>
    /// Fetch the set of information describing the NDP neighbor cache,
    /// including IPv6 to L2 ethernet mappings.
    /// </summary>
    [XmlRoot("net-ndp-neighbor-get-iter")]
    public class NetNdpNeighborGetIter : NaApi<NetNdpNeighborGetIterResult>
    {

        /// <summary>
        /// This is a template of the attributes wanted in each record. Null returns all available
        /// attributes.
        /// </summary>
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] DesiredAttributesField;

        /// <summary>
        /// The desired attributes of the NDP neighbor cache entry.
        /// <br>
        ///
        ///
        /// <br>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// This stays null unless set. In that case the flag below is false and max-records is
        /// omitted.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// This serializer flag is kept in step by the MaxRecords setter. Leave its name as is: the
        /// serializer finds it only through the MaxRecords + Specified pattern.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                // A non-null MaxRecords turns the flag on and null turns it off. Null means
                // max-records is not sent, so the server picks the batch size, which the summary
                // gives as 20.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// Entries set here are matched against the stored records. Null matches every entry.
        /// </summary>
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] QueryField;

        /// <summary>
        /// The query specifies which objects should be returned in
        /// the response.
        /// <br>
        ///
        ///
        /// <br>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Paging works like this: send no tag on the first call, then pass back the NextTag from
        /// each result, and stop when a result has no NextTag. Reusing an old tag continues that
        /// earlier query rather than starting a new one.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Tag from a previous attempt, used to fetch next batch of records
        /// for a ongoing query. Pass a null value or completely omit the element
        /// <tag/> to start a new query.
        /// <br>
        ///
        ///
        /// <br>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }


    }

    /// <summary>
    /// Results for the <see cref="NetNdpNeighborGetIter"/> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetNdpNeighborGetIterResult")]
    public class NetNdpNeighborGetIterResult : ApiResult
    {


        /// <summary>
        /// This can be null when the reply holds no records, so check NumRecords or null before
        /// iterating.
        /// </summary>
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] AttributesListField;

        /// <summary>
        /// The Information about LIFs matching the query.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// Copy this value into the Tag of the next NetNdpNeighborGetIter request to fetch the
        /// following batch. A null value means there are no further batches to fetch.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Tag from the request, indicating the option record details of which
        /// may be available.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// This field has no Specified flag, and it is declared Required because every reply
        /// carries a count.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Number of records returned.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }


    }

    /// <summary>
    /// Delete all IPv6 prefixes on the specified ipspace. The ipspace
    /// parameter is required.
    /// </summary>
    [XmlRoot("net-ndp-prefix-delete-all")]
    public class NetNdpPrefixDeleteAll : NaApi<NetNdpPrefixDeleteAllResult>
    {

        /// <summary>
        /// This is required, and the call removes every IPv6 prefix in the named ipspace, not a
        /// single entry.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// The ipspace of the station.
        /// </summary>
        [XmlElement("ipspace")]
        [Validate.Required]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }


    }

    /// <summary>
    /// Results for the <see cref="NetNdpPrefixDeleteAll"/> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetNdpPrefixDeleteAllResult")]
    public class NetNdpPrefixDeleteAllResult : ApiResult
    {

    }

    /// <summary>
    /// Get network router ipv6 prefix information of a station.
    /// </summary>
    [XmlRoot("net-ndp-prefix-get")]
    public class NetNdpPrefixGet : NaApi<NetNdpPrefixGetResult>
    {

        /// <summary>
        /// Null requests all attributes that have data.
        /// </summary>
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributesField;

        /// <summary>
        /// Specify the attributes that should be returned.
        /// If not present, all attributes for which data is available will
        /// be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ndp-prefix-info")]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// Ipspace, node, port and prefix are all required together to identify a single prefix
        /// entry.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// The ipspace of the station.
        /// </summary>
        [XmlElement("ipspace")]
        [Validate.Required]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }

        private string NodeField;

        /// <summary>
        /// The node on which the port resides.
        /// </summary>
        [XmlElement("node")]
        [Validate.Required]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }

        private string PortField;

        /// <summary>
        /// The port name.
        /// </summary>
        [XmlElement("port")]
        [Validate.Required]
        public string Port
        {
            get { return this.PortField; }
            set { this.PortField = value; }
        }

        private string PrefixField;

        /// <summary>
        /// The IP prefix.
        /// </summary>
        [XmlElement("prefix")]
        [Validate.Required]
        public string Prefix
        {
            get { return this.PrefixField; }
            set { this.PrefixField = value; }
        }


    }

    /// <summary>
    /// Results for the <see cref="NetNdpPrefixGet"/> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetNdpPrefixGetResult")]
    public class NetNdpPrefixGetResult : ApiResult
    {


        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] AttributesField;

        /// <summary>
        /// Attributes of the prefix.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-ndp-prefix-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

    }

    /// <summary>
    /// Fetch the list of network router ipv6 prefix information of
    /// stations.
    /// </summary>
    [XmlRoot("net-ndp-prefix-get-iter")]
    public class NetNdpPrefixGetIter : NaApi<NetNdpPrefixGetIterResult>
    {

        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributesField;

        /// <summary>
        /// The desired attributes for the net ndp prefix.
        /// <br>
        ///
        ///
        /// <br>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ndp-prefix-info")]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// This follows the same pattern as the other max-records fields: null leaves the element
        /// out and the server chooses the size.
        /// </summary>
        private long? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The maximum number of records to return in this call.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // The setter and the flag below must stay together. Assigning the field directly would
            // bypass the flag.
            get { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }

        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] QueryField;

        /// <summary>
        /// The query specifies which objects should be returned in
        /// the response.
        /// <br>
        ///
        ///
        /// <br>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-ndp-prefix-info")]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Omit this on the first call and pass back the NextTag from each reply afterwards.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Tag from a previous attempt, used to fetch next batch of records for
        /// an ongoing query. Pass a null value or completely omit the element
        /// <tag/> to start a new query.
        /// <br>
        ///
        ///
        /// <br>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }


    }

    /// <summary>
    /// Results for the <see cref="NetNdpPrefixGetIter"/> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetNdpPrefixGetIterResult")]
    public class NetNdpPrefixGetIterResult : ApiResult
    {


        /// <summary>
        /// This may be null when NumRecords is 0.
        /// </summary>
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] AttributesListField;

        /// <summary>
        /// The Information about LIFs matching the query.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-ndp-prefix-info")]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// Feed this value into the next request's Tag. Null ends the paging.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Tag from the request, indicating the option record details of which
        /// may be available for next fetch.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        private long? NumRecordsField;

        /// <summary>
        /// Number of records returned.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }


    }

    /// <summary>
    /// *!WARNING!* This API is deprecated and may be removed in subsequent releases.
    /// Please use <see cref="NetworkOptionsList"/>,
    /// <see cref="NetworkInterfaceOptionsList"/>,
    /// <see cref="FirewallPolicyCheck"/>,
    /// <see cref="FirewallPolicyEntryList"/> instead.
    ///
    /// <br>
    /// Netcast information
    /// <br>
    /// </summary>
    [XmlRoot("net-options-get")]
    public class NetOptionsGet : NaApi<NetOptionsGetResult> { }

    /// <summary>
    /// Results for the <see cref="NetOptionsGet"/> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetOptionsGetResult")]
    public class NetOptionsGetResult : ApiResult
    {


        /// <summary>
        /// This is declared Required, so a reply without net-options fails validation.
        /// </summary>
        private DataONTAP.C.Types.Net.NetOptions NetOptionsField;

        /// <summary>
        /// netoptions attribute
        /// </summary>
        [XmlElement("net-options")]
        [Validate.Required]
        public DataONTAP.C.Types.Net.NetOptions NetOptions
        {
            get { return this.NetOptionsField; }
            set { this.NetOptionsField = value; }
        }
    }

    /// <summary>
    /// *!WARNING!* This API is deprecated and may be removed in subsequent releases.
    /// Please use <see cref="NetworkOptionsModify"/>,
    /// <see cref="NetworkInterfaceOptionsModify"/>,
    /// <see cref="FirewallPolicyCreate"/>,
    /// <see cref="FirewallPolicyDestroy"/> instead.
    ///
    /// <br>
    /// Modify netcast information
    /// <br>
    /// </summary>
    [XmlRoot("net-options-modify")]
    public class NetOptionsModify : NaApi<NetOptionsModifyResult>
    {
        /// <summary>
        /// This is required. The whole options object is sent in one call.
        /// </summary>
        private DataONTAP.C.Types.Net.NetOptions NetOptionsField;

        /// <summary>
        /// Netoptions attributes
        /// </summary>
        [XmlElement("net-options")]
        [Validate.Required]
        public DataONTAP.C.Types.Net.NetOptions NetOptions
        {
            get { return this.NetOptionsField; }
            set { this.NetOptionsField = value; }
        }

    }

    /// <summary>
    /// Results for the <see cref="NetOptionsModify"/> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetOptionsModifyResult")]
    public class NetOptionsModifyResult : ApiResult { }

    /// <summary>
    /// Delete a LIF placement cache entry.
    /// </summary>
    [XmlRoot("net-placement-cache-delete")]
    public class NetPlacementCacheDelete : NaApi<NetPlacementCacheDeleteResult>
    {

        /// <summary>
        /// This may be an IPv4 or an IPv6 address, and it is sent as a plain string with no format
        /// check here.
        /// </summary>
        private string AddressField;

        /// <summary>
        /// LIF address. (e.g. 10.0.0.1 or abcd::ff01)
        /// </summary>
        [XmlElement("address")]
        [Validate.Required]
        public string Address
        {
            get { return this.AddressField; }
            set { this.AddressField = value; }
        }

        /// <summary>
        /// The declared range only bounds it to 0 through 2^32 - 1. Nothing here enforces 32 for
        /// IPv4 or 128 for IPv6, so the server does that checking.
        /// </summary>
        private long? NetmaskLengthField;

        /// <summary>
        /// Prefix length of LIF address.
        /// </summary>
        [XmlElement("netmask-length")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public long? NetmaskLength
        {
            get { return this.NetmaskLengthField; }
            set { this.NetmaskLengthField = value; }
        }

        private string NodeField;

        /// <summary>
        /// Node that is hosting the port.
        /// </summary>
        [XmlElement("node")]
        [Validate.Required]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }

        private string PortField;

        /// <summary>
        /// Port to which the LIF belongs.
        /// </summary>
        [XmlElement("port")]
        [Validate.Required]
        public string Port
        {
            get { return this.PortField; }
            set { this.PortField = value; }
        }

        /// <summary>
        /// The entry is identified by address, netmask length, node, port and vserver together, and
        /// all five are required.
        /// </summary>
        private string VserverField;

        /// <summary>
        /// Vserver owner of the LIF.
        /// </summary>
        [XmlElement("vserver")]
        [Validate.Required]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }


    }

    /// <summary>
    /// Results for the <see cref="NetPlacementCacheDelete"/> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetPlacementCacheDeleteResult")]
    public class NetPlacementCacheDeleteResult : ApiResult
    {

    }

    /// <summary>
    /// Fetch information about one or mode entries in the network placement
    /// cache.
    /// </summary>
    [XmlRoot("net-placement-cache-get-iter")]
    public class NetPlacementCacheGetIter : NaApi<NetPlacementCacheGetIterResult>
    {

        private DataONTAP.C.Types.Net.NetPlacementCache[] DesiredAttributesField;

        /// <summary>
        /// The desired attributes of the network placement cache entry.
        /// <br>
        ///
        ///
        /// <br>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// Null omits max-records, and the server default of 20 applies.
        /// </summary>
        private long? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Keep assignments going through this setter so that MaxRecordsSpecified matches the
            // stored value.
            get { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }

        private DataONTAP.C.Types.Net.NetPlacementCache[] QueryField;

        /// <summary>
        /// The query specifies which objects should be returned in
        /// the response.
        /// <br>
        ///
        ///
        /// <br>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Start with no tag, then reuse each NextTag until it comes back null.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Tag from a previous attempt, used to fetch next batch of records
        /// for a ongoing query. Pass a null value or completely omit the element
        /// <tag/> to start a new query.
        /// <br>
        ///
        ///
        /// <br>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }


    }

    /// <summary>
    /// Results for the <see cref="NetPlacementCacheGetIter"/> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetPlacementCacheGetIterResult")]
    public class NetPlacementCacheGetIterResult : ApiResult
    {


        private DataONTAP.C.Types.Net.NetPlacementCache[] AttributesListField;

        /// <summary>
        /// The Information about LIFs matching the query.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// This is the continuation token for the next request. A null value means the last batch
        /// has been reached.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Tag from the request, indicating the option record details of which
        /// may be available.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// This can be 0, and in that case AttributesList can be null.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Number of records returned.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }


    }

    /// <summary>
    /// Manually discover a LIF placement network. This will cause the system to
    /// probe broadcast domains for destinations that make a good match for the
    /// specified IP address and then select one to populate the network
    /// placement cache.
    /// <br>
    /// This API is automatically called by sktifd when a LIF fails to migrate
    /// and <code>-announce</code> is set to false.
    /// </summary>
    [XmlRoot("net-placement-discover")]
    public class NetPlacementDiscover : NaApi<NetPlacementDiscoverResult>
    {

        /// <summary>
        /// The address and netmask length together define the network that the system probes for.
        /// </summary>
        private string AddressField;

        /// <summary>
        /// IP address of the LIF for which to discover placement.
        /// </summary>
        [XmlElement("address")]
        [Validate.Required]
        public string Address
        {
            get { return this.AddressField; }
            set { this.AddressField = value; }
        }

        /// <summary>
        /// This is optional. If it is null, no mac element is written and the system detects the
        /// MAC itself.
        /// </summary>
        private string MacField;

        /// <summary>
        /// MAC address of the interface. This will be detected if left out.
        /// </summary>
        [XmlElement("mac")]
        public string Mac
        {
            get { return this.MacField; }
            set { this.MacField = value; }
        }

        /// <summary>
        /// This is declared with the same 0 through 2^32 - 1 range as the other prefix lengths.
        /// Values that are sensible for the address family are enforced by the server.
        /// </summary>
        private long? NetmaskLengthField;

        /// <summary>
        /// Prefix length of the network.
        /// </summary>
        [XmlElement("netmask-length")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public long? NetmaskLength
        {
            get { return this.NetmaskLengthField; }
            set { this.NetmaskLengthField = value; }
        }

        private string VserverField;

        /// <summary>
        /// Vserver that contains the ports to probe.
        /// </summary>
        [XmlElement("vserver")]
        [Validate.Required]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }


    }

    /// <summary>
    /// Results for the <see cref="NetPlacementDiscover"/> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetPlacementDiscoverResult")]
    public class NetPlacementDiscoverResult : ApiResult
    {

    }

    /// <summary>
    /// Add ports to an existing broadcast domain.
    /// <br>
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-add-ports")]
    public class NetPortBroadcastDomainAddPorts : NaApi<NetPortBroadcastDomainAddPortsResult>
    {
        private string BroadcastDomainField;

        /// <summary>
        /// Broadcast domain to which the set of ports should be
        /// added.
        /// </summary>
        [XmlElement("broadcast-domain")]
        [Validate.Required]
        public string BroadcastDomain
        {
            get { return this.BroadcastDomainField; }
            set { this.BroadcastDomainField = value; }
        }

        /// <summary>
        /// If this is left null, the Default ipspace is assumed. A broadcast domain in any other
        /// ipspace will not be found unless this is set.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// Optional ipspace in which the broadcast domain resides. Required if
        /// <code>BroadcastDomain</code> is located in a non-default
        /// IPspace. Default: "Default"
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }

        /// <summary>
        /// This is required. Each item is written as a net-qualified-port-name element.
        /// </summary>
        private string[] PortsField;

        /// <summary>
        /// List of ports to be added to the specified broadcast domain.
        /// </summary>
        [XmlArray("ports")]
        [XmlArrayItem("net-qualified-port-name")]
        [Validate.Required]
        public string[] Ports
        {
            get { return this.PortsField; }
            set { this.PortsField = value; }
        }


    }

    /// <summary>
    /// Results for the <see cref="NetPortBroadcastDomainAddPorts"/> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetPortBroadcastDomainAddPortsResult")]
    public class NetPortBroadcastDomainAddPortsResult : ApiResult
    {

        /// <summary>
        /// Here this status is declared Required, whereas the create and destroy results leave it
        /// optional. A value of "partial" means some ports were added and some failed. For
        /// "inprogress" and "error", the details are in the port update job.
        /// </summary>
        private string PortUpdateStatusCombinedField;

        /// <summary>
        /// Combined update status of all ports. The value will be one of
        /// "success", "error", "inprogress", or "partial" (where some
        /// ports succeeded and some failed). In the case of "inprogress"
        /// or "error", detailed error information is available in the
        /// port update job.
        /// </summary>
        [XmlElement("port-update-status-combined")]
        [Validate.Required]
        public string PortUpdateStatusCombined
        {
            get { return this.PortUpdateStatusCombinedField; }
            set { this.PortUpdateStatusCombinedField = value; }
        }
    }

    /// <summary>
    /// Creates a new broadcast domain
    /// <br>
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-create")]
    public class NetPortBroadcastDomainCreate : NaApi<NetPortBroadcastDomainCreateResult>
    {
        private string BroadcastDomainField;

        /// <summary>
        /// Broadcast domain name
        /// </summary>
        [XmlElement("broadcast-domain")]
        [Validate.Required]
        public string BroadcastDomain
        {
            get { return this.BroadcastDomainField; }
            set { this.BroadcastDomainField = value; }
        }

        /// <summary>
        /// This is optional and is left out of the request when null.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// Ipspace name
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }

        private long? MtuField;

        /// <summary>
        /// Maximum transmission unit
        /// </summary>
        [XmlElement("mtu")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public long? Mtu
        {
            get { return this.MtuField; }
            set { this.MtuField = value; }
        }

        /// <summary>
        /// This is optional here, so a broadcast domain can be created with no ports and have ports
        /// added later.
        /// </summary>
        private string[] PortsField;

        /// <summary>
        /// Ports
        /// </summary>
        [XmlArray("ports")]
        [XmlArrayItem("net-qualified-port-name")]
        public string[] Ports
        {
            get { return this.PortsField; }
            set { this.PortsField = value; }
        }


    }

    /// <summary>
    /// Results for the <see cref="NetPortBroadcastDomainCreate"/> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetPortBroadcastDomainCreateResult")]
    public class NetPortBroadcastDomainCreateResult : ApiResult
    {

        /// <summary>
        /// This can be null, because the attribute is not marked Required on this result.
        /// </summary>
        private string PortUpdateStatusCombinedField;

        /// <summary>
        /// Combined update status of all ports. The value will be one of
        /// "success", "error", "inprogress", or "partial" (where some
        /// ports succeeded and some failed). In the case of "inprogress"
        /// or "error", detailed error information is available in the
        /// port update job.
        /// </summary>
        [XmlElement("port-update-status-combined")]
        public string PortUpdateStatusCombined
        {
            get { return this.PortUpdateStatusCombinedField; }
            set { this.PortUpdateStatusCombinedField = value; }
        }
    }

    /// <summary>
    /// Deletes a broadcast domain
    /// <br>
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-destroy")]
    public class NetPortBroadcastDomainDestroy : NaApi<NetPortBroadcastDomainDestroyResult>
    {
        private string BroadcastDomainField;

        /// <summary>
        /// Broadcast domain name
        /// </summary>
        [XmlElement("broadcast-domain")]
        [Validate.Required]
        public string BroadcastDomain
        {
            get { return this.BroadcastDomainField; }
            set { this.BroadcastDomainField = value; }
        }

        /// <summary>
        /// This is optional. Leaving it null sends no ipspace element.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// Ipspace name
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
    }

    /// <summary>
    /// Results for the <see cref="NetPortBroadcastDomainDestroy"/> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetPortBroadcastDomainDestroyResult")]
    public class NetPortBroadcastDomainDestroyResult : ApiResult
    {

        /// <summary>
        /// This is optional and may be absent from the reply.
        /// </summary>
        private string PortUpdateStatusCombinedField;

        /// <summary>
        /// Combined update status of all ports. The value will be one of
        /// "success", "error", "inprogress", or "partial" (where some
        /// ports succeeded and some failed). In the case of "inprogress"
        /// or "error", detailed error information is available in the
        /// port update job.
        /// </summary>
        [XmlElement("port-update-status-combined")]
        public string PortUpdateStatusCombined
        {
            get { return this.PortUpdateStatusCombinedField; }
            set { this.PortUpdateStatusCombinedField = value; }
        }
    }

    /// <summary>
    /// Get broadcast domain
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-get")]
    public class NetPortBroadcastDomainGet : NaApi<NetPortBroadcastDomainGetResult>
    {
        private string BroadcastDomainField;

        /// <summary>
        /// Broadcast domain name
        /// </summary>
        [XmlElement("broadcast-domain")]
        [Validate.Required]
        public string BroadcastDomain
        {
            get { return this.BroadcastDomainField; }
            set { this.BroadcastDomainField = value; }
        }

        /// <summary>
        /// Null requests every attribute that has data.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] DesiredAttributesField;

        /// <summary>
        /// The desired attributes of the broadcast domain store.
        /// <br>
        ///
        /// <br>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-port-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// Unlike the add-ports and create requests, this one marks ipspace as Required, so it must
        /// be set even for the Default ipspace.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// Ipspace name
        /// </summary>
        [XmlElement("ipspace")]
        [Validate.Required]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
    }

    /// <summary>
    /// Results for the <see cref="NetPortBroadcastDomainGet"/> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetPortBroadcastDomainGetResult")]
    public class NetPortBroadcastDomainGetResult : ApiResult
    {

        /// <summary>
        /// This is declared Required, so validation fails if the reply lacks attributes.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] AttributesField;

        /// <summary>
        /// Attributes of the broadcast domain.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-port-broadcast-domain-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }

    /// <summary>
    /// Get information for all broadcast domains
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-get-iter")]
    public class NetPortBroadcastDomainGetIter : NaApi<NetPortBroadcastDomainGetIterResult>
    {
        /// <summary>
        /// This is a template of the attributes to return for each domain. Null returns all of
        /// them.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] DesiredAttributesField;

        /// <summary>
        /// The desired attributes of the broadcast domain store.
        /// <br>
        ///
        /// <br>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-port-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// Null omits max-records and lets the server choose the batch size.
        /// </summary>
        private long? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The maximum number of records to return in this call.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Assign through this setter so that MaxRecordsSpecified matches the value.
            get { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// Null matches every broadcast domain.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] QueryField;

        /// <summary>
        /// The query specifies which objects should be returned in
        /// the response.
        /// <br>
        ///
        /// <br>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-port-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Omit this to start a new query. Pass back the NextTag from the previous reply to
        /// continue one.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Tag from a previous attempt, used to fetch next batch of
        /// records for a ongoing query. Pass a null value or completely
        /// omit the element <tag/> to start a new query.
        /// <br>
        ///
        /// <br>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

}
