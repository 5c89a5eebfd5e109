using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    using System = global::System;
    /// <summary>
    /// Additional information<para/>
    /// Request is executed on the node housing the RGs.<para/>
    /// Attributes:  Note that if no RGs exists, an empty list is
    /// returned.
    /// <para/>
    /// Input elements:<para/>
    /// &lt;max-records> The maximum number of records to return in
    /// this call.  Default: 20  Range:  [1..2^32-1]<para/>
    /// &lt;query> &lt;routing-group-route-info>  Query for RGs.<para/>
    /// &lt;tag>  Tag from the previous call, used to retrieve the
    /// next set of objects. This value should be empty on the first
    /// call.<para/>
    /// &lt;desired-attributes> &lt;routing-group-route-info>
    /// Default: All  Attributes of RG to return.
    /// </summary>

    [XmlRoot("net-routing-group-route-get-iter")]
    public class NetRoutingGroupRouteGetIter : NaApi<NetRoutingGroupRouteGetIterResult>
    {

        /// <summary>
        /// Null leaves the desired-attributes element out of the request. A single template entry
        /// selects which route attributes come back.
        /// </summary>
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] DesiredAttributesField;

        /// <summary>
        /// Declared as long rather than int because the upper bound 2^32-1 = 4294967295 exceeds
        /// int.MaxValue (2147483647).
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true. The MaxRecords setter
        /// keeps it in step with the value. Setting the flag by hand while the value is null
        /// desynchronises the two.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Each entry is a match template for the routes to return. Null sends no query element.
        /// </summary>
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] QueryField;

        /// <summary>
        /// Leave this null or empty on the first call. On later calls, copy NextTag from the
        /// previous result here to continue the same listing.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Additional information<para/>
        /// Attributes of RG to return.<para/>
        /// Default: All<para/>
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
        /// Additional information<para/>
        /// Range: [1..2^32-1]<para/>
        /// The maximum number of records to return in this call.
        /// Default: 20<para/>
        /// </summary>

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }

            // Assigning null clears the flag, so max-records is dropped from the XML rather than
            // sent empty.
            set
            {
                this.MaxRecordsField = value;
                // HasValue ties the flag to the value. For example, assigning 50 sets it true, and
                // assigning null sets it false.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Additional information<para/>
        /// Query for RGs.<para/>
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
        /// Additional information<para/>
        /// Tag from the previous call, used to retrieve the next set
        /// of objects. This value should be empty on the first call.<para/>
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

    /// <summary>
    /// Additional information<para/>
    /// Attributes:  Note that if no RGs exists, an empty list is
    /// returned.
    /// <para/>
    /// Output elements:<para/>
    /// &lt;attributes-list>  Attributes for the RG.<para/>
    /// &lt;next-tag>  Next tag if more records remain.<para/>
    /// &lt;num-records>  Number of records returned per invocation.
    /// Range: [0..2^32-1] 
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetRoutingGroupRouteGetIterResult")]
    public class NetRoutingGroupRouteGetIterResult : ApiResult
    {

        /// <summary>
        /// Null when the reply carries no attributes-list element, such as when no routes match.
        /// Callers should check for null before enumerating.
        /// </summary>
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] AttributesListField;

        /// <summary>
        /// A non-empty value means more records remain. Feed it back into the request's Tag to
        /// fetch the next page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Nullable even though it is marked required, so a missing element deserialises as null
        /// rather than 0. The declared range 0..2^32-1 needs long.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <remarks/>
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

        /// <summary>
        /// Additional information<para/>
        /// Next tag if more records remain.<para/>
        /// </summary>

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
        /// Additional information<para/>
        /// Range: [0..2^32-1]<para/>
        /// Number of records returned per invocation.<para/>
        /// </summary>

        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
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
