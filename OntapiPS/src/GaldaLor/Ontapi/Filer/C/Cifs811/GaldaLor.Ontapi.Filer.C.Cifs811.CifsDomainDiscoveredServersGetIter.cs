namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Cifs;
	using System = global::System;
	
	/// <summary>
	/// Paged listing of discovered domain servers; pass NextTag back as Tag until it is null.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("cifs-domain-discovered-servers-get-iter")]
	public class CifsDomainDiscoveredServersGetIter : NaApi<CifsDomainDiscoveredServersGetIterResult>
    {
       /// <summary>
       /// Array-wrapped template; null or empty returns all fields.
       /// </summary>
       private CifsDomainDiscoveredServers[] DesiredAttributesField;

        /// <summary>
        /// The 'desired-attributes' element indicates the specific fields that
        /// should be returned in the output. If none are specified, all
        /// applicable fields are returned.<br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-discovered-servers")]
        public CifsDomainDiscoveredServers[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
       /// <summary>
       /// Page size limited to 1 to 100.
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
                // Null omits the element so the server default applies.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of MaxRecords member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
       /// <summary>
       /// Only the fields set in each item act as filters; null returns every discovered server.
       /// </summary>
       private CifsDomainDiscoveredServers[] QueryField;

        /// <summary>
        /// The query element allows the selection of the information returned.
        /// If not specified, all applicable objects will be returned.<br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-discovered-servers")]
        public CifsDomainDiscoveredServers[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
       /// <summary>
       /// Null or empty starts from the first server; otherwise it must be an earlier NextTag.
       /// </summary>
       private System.String TagField;

        /// <summary>
        /// Tag from a previous cifs-domain-discovered-servers-get-iter. Search starts
        /// from the object next to the tag. To start retrieving from the first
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
	/// One page of discovered servers and the continuation tag.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsDomainDiscoveredServersGetIterResult")]
	public class CifsDomainDiscoveredServersGetIterResult : ApiResult
    {
       /// <summary>
       /// May be null when nothing matches; NumRecords gives the count.
       /// </summary>
       private CifsDomainDiscoveredServers[] AttributesListField;

        /// <summary>
        /// Attribute sub-structures for all the discovered servers in the table.
        /// The number of AttributesList instances will be indicated by the
        /// num-records field.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-discovered-servers")]
        public CifsDomainDiscoveredServers[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
       /// <summary>
       /// Null marks the last page.
       /// </summary>
       private System.String NextTagField;

        /// <summary>
        /// Tag used for repeated calls to cifs-domain-discovered-servers-get-iter. If
        /// null, all objects have been retrieved.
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
       /// Counts the servers left after filtering, between 0 and 100 per page.
       /// </summary>
       private System.Nullable<int> NumRecordsField;

        /// <summary>
        /// The number of cifs-domain-discovered-servers objects returned (determined
        /// by filtering).<br/>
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
