/*
 * Maps two read requests for routing group routes, and their replies, onto XML through
 * XmlSerializer attributes. NetRoutingGroupRouteGet names one route by destination address and
 * routing group, and its reply holds an attributes element. NetRoutingGroupRouteGetIter pages
 * through routes with a query, a page size and a tag, and its reply holds an attributes-list, a
 * next-tag and a record count. Each request names its reply type through the generic NaApi base.
 * The classes share no state, and each property only stores or returns its backing field.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// &lt;p&gt;Retrieves information about the specified routing group route.</summary>
    [XmlRoot("net-routing-group-route-get")]
    public class NetRoutingGroupRouteGet : NaApi<NetRoutingGroupRouteGetResult>
    {
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] DesiredAttributesField;
        private string DestinationAddressField;
        private string RoutingGroupField;

        /// <summary>
        /// Get and GetIter use the same desired-attributes shape, whose array items are full
        /// RoutingGroupRouteInfo records rather than field names.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] DesiredAttributes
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
        /// This property and RoutingGroup both carry the Required attribute and have no Specified
        /// flag, so a null string is simply not written as an element by XmlSerializer.
        /// </summary>
        [XmlElement("destination-address")]
        [Validate.Required]
        public string DestinationAddress
        {
            get
            {
                return this.DestinationAddressField;
            }
            set
            {
                this.DestinationAddressField = value;
            }
        }

        [XmlElement("routing-group")]
        [Validate.Required]
        public string RoutingGroup
        {
            get
            {
                return this.RoutingGroupField;
            }
            set
            {
                this.RoutingGroupField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetRoutingGroupRouteGetResult")]
    public class NetRoutingGroupRouteGetResult : ApiResult
    {
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] AttributesField;

        /// <summary>
        /// Although a single route is requested, the reply is modelled as an array inside an
        /// attributes wrapper.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("routing-group-route-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] Attributes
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
    /// &lt;p&gt;Retrieves a list of routes for the specified routing group.</summary>
    [XmlRoot("net-routing-group-route-get-iter")]
    public class NetRoutingGroupRouteGetIter : NaApi<NetRoutingGroupRouteGetIterResult>
    {
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] QueryField;
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] DesiredAttributes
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
        /// The range 1 to 4294967295 covers the unsigned 32-bit span, which exceeds int, so the
        /// type is long?.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified in step with the value, because XmlSerializer writes
                // max-records only while the flag is true. The flag is public, so setting it by
                // hand afterwards overrides what this setter chose.
                this.MaxRecordsSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Uses the same item element name as DesiredAttributes, so one RoutingGroupRouteInfo
        /// record shape serves for both the query array and the desired-attributes array.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] Query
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
        /// This is a plain string with no Specified flag, so a null Tag leaves the element out. The
        /// result's NextTag has the same string type, so its value can be copied here unchanged.
        /// </summary>
        [XmlElement("tag")]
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetRoutingGroupRouteGetIterResult")]
    public class NetRoutingGroupRouteGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] AttributesList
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

        [XmlElement("next-tag")]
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
        /// Required, with an allowed range of 0 to 4294967295. It is a nullable long with no
        /// Specified flag, so a reply that lacks num-records leaves it null.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords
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
}
