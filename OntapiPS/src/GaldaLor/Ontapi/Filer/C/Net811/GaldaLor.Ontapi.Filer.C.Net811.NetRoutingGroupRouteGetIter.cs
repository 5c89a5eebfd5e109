namespace GaldaLor.Ontapi.Filer.C.Net811
{
	using global::System;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;
	using System = global::System;
	
	/// <summary>
	/// Paged listing request; repeat the call passing the previous NextTag as Tag until NextTag
	/// comes back null.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-routing-group-route-get-iter")]
	public class NetRoutingGroupRouteGetIter : NaApi<NetRoutingGroupRouteGetIterResult>
    {
       /// <summary>
       /// Serialized as an array wrapper with routing-group-route-info items, which is how the iter
       /// calls take their template, unlike the single object in the plain get.
       /// </summary>
       private RoutingGroupRouteInfo[] DesiredAttributesField;

        /// <summary>
        /// The 'desired-attributes' element specifies what fields will be
        /// returned by NetRoutingGroupRouteGetIter.  Should 'desired-attributes' not be
        /// passed, NetRoutingGroupRouteGetIter will return all fields defined within
        /// 'routing-group-route-info'.  A specific sub-set of
        /// 'routing-group-route-info' may be requested by passing in a 'desired-
        /// attributes' element containing only the required field values.<br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        public RoutingGroupRouteInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
       /// <summary>
       /// Page size is capped at 100; this matches the 0 to 100 range allowed for NumRecords in the
       /// result.
       /// </summary>
       private System.Nullable<int> MaxRecordsField;

        /// <summary>
        /// Tag specifying the maximum number of objects to return per
        /// invocation.<br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null leaves the element out so the server picks its own page size.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of MaxRecords member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
       /// <summary>
       /// Each item is a pattern object; only the fields set in it are used for matching, and a
       /// null query returns every route.
       /// </summary>
       private RoutingGroupRouteInfo[] QueryField;

        /// <summary>
        /// The 'query' element below specifies the query to be used to
        /// filter routing-group-route objects from the table. The 'query' element
        /// is a &lt;routing-group-route-info&gt; object with only those elements
        /// that are to be used to match routings to be filtered from the table.
        /// If a query is not specified, all routing objects are returned.<br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        public RoutingGroupRouteInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
       /// <summary>
       /// Null or empty starts from the first object; any other value must be a NextTag returned by
       /// an earlier call.
       /// </summary>
       private System.String TagField;

        /// <summary>
        /// Tag from a previous routing-group-route-get-iter. Search starts from
        /// the object next to the tag. To start retrieving from the first
        /// object, do not specify this element or explicitly set it to an empty
        /// string.<br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public System.String Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
	}

	/// <summary>
	/// One page of routes plus the tag for the next page.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetRoutingGroupRouteGetIterResult")]
	public class NetRoutingGroupRouteGetIterResult : ApiResult
    {
       /// <summary>
       /// May be null when no records match; use NumRecords rather than assuming the array exists.
       /// </summary>
       private RoutingGroupRouteInfo[] AttributesListField;

        /// <summary>
        /// Attribute sub-structures for the routing-group-route objects that
        /// satisfy the query. The number of instances will be indicated by num-
        /// records field.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        public RoutingGroupRouteInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
       /// <summary>
       /// Null marks the last page; a non-null value goes into Tag on the next request.
       /// </summary>
       private System.String NextTagField;

        /// <summary>
        /// Tag used for repeated calls to a routing-group-route-get-iter. If null, all
        /// objects have been retrieved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public System.String NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
       /// <summary>
       /// Range 0 to 100 agrees with the MaxRecords cap; zero means an empty page.
       /// </summary>
       private System.Nullable<int> NumRecordsField;

        /// <summary>
        /// Number of records returned.<br/>
        /// Required <br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 100)]
        public System.Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
	}
}
