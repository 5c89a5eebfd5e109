namespace GaldaLor.Ontapi.Filer.C.Net811
{
	using global::System;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;
	using System = global::System;
	
	/// <summary>
	/// Paged VLAN listing; loop by passing NextTag back as Tag until NextTag is null.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-vlan-get-iter")]
	public class NetVlanGetIter : NaApi<NetVlanGetIterResult>
    {
       /// <summary>
       /// Array-wrapped template of vlan-info items; null returns all fields.
       /// </summary>
       private VlanInfo[] DesiredAttributesField;

        /// <summary>
        /// The 'desired-attributes' element specifies what fields will be
        /// returned by NetVlanGetIter.  Should 'desired-attributes' not be passed,
        /// NetVlanGetIter will return all fields defined within 'vlan-info'.  A
        /// specific sub-set of 'vlan-info' may be requested by passing in a
        /// 'desired-attributes' element containing only the required field
        /// values.<br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vlan-info")]
        public VlanInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
       /// <summary>
       /// Page size is limited to 1 to 100, matching the NumRecords range in the result.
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
                // Null drops the element so the server default page size applies.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of MaxRecords member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
       /// <summary>
       /// Only the fields set in each item act as filters; null lists the whole VLAN table.
       /// </summary>
       private VlanInfo[] QueryField;

        /// <summary>
        /// The 'query' element below specifies the query to be used to filter
        /// entries from the VLAN interface table. The 'query' element is a
        /// &lt;vlan-info&gt; with only those elements that are to be used as
        /// search criteria to filter from the VLAN interface table. If a query
        /// is not specified, all entries in the VLAN interface table are
        /// returned.<br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vlan-info")]
        public VlanInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
       /// <summary>
       /// Null or empty starts at the first entry; otherwise it must be a NextTag from an earlier
       /// call.
       /// </summary>
       private System.String TagField;

        /// <summary>
        /// Tag from a previous vlan-get-iter. Search starts from the object
        /// next to the tag. To start retrieving from the first object, do not
        /// specify this element or explicitly set it to an empty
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
	/// One page of VLAN entries and the continuation tag.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetVlanGetIterResult")]
	public class NetVlanGetIterResult : ApiResult
    {
       /// <summary>
       /// May be null on an empty page; check NumRecords first.
       /// </summary>
       private VlanInfo[] AttributesListField;

        /// <summary>
        /// Attribute sub-structures for the entries in the VLAN interface
        /// table that satisfy the query. The number of instances will be
        /// indicated by the num-records field.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vlan-info")]
        public VlanInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
       /// <summary>
       /// Null signals no further pages.
       /// </summary>
       private System.String NextTagField;

        /// <summary>
        /// Tag used for repeated calls to a vlan-get-iter. If null, all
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
       /// Required count between 0 and 100 for this page.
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
