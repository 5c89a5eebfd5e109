namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// <para>
    /// Retrieve a CIFS character mapping.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("cifs-character-mapping-get-iter")]
    public class CifsCharacterMappingGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Cifs910.CifsCharacterMappingGetIterResult> {
        
        /// <summary>
        /// Works as a template: only which sub-elements are present matters, values are ignored.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsCharacterMapping[] DesiredAttributesField;
        
        /// <summary>
        /// The long type covers the range 1 to 4294967295; null leaves the default of 20.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cifs.CifsCharacterMapping[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// <para>
        /// If present, the CIFS character mapping service
        /// returns only requested attributes. The attributes specified must match choices
        /// listed under the cifs-character-mapping-info XML structure.&lt;br&gt; Values
        /// of Sub-elements of the attributes element will be ignored during comparison.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-character-mapping")]
        public DataONTAP.C.Types.Cifs.CifsCharacterMapping[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// The maximum number of CIFS character mappings to
        /// return.
        /// Default: 20
        /// </para>
        /// 
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears the flag and max-records is omitted.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// A query that specifies which CIFS character
        /// mappings to return. Attributes specified in the query must match choices listed
        /// under the cifs-character-mapping-info XML structure.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-character-mapping")]
        public DataONTAP.C.Types.Cifs.CifsCharacterMapping[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Tag from a previous call that indicates where to
        /// start listing the next batch of CIFS character mappings. Do not specify this
        /// element on the first call.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Null on the first call; afterwards pass NextTag from the previous result.
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>
    /// information about a CIFS character mapping fitting
    /// the requested query
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsCharacterMappingGetIterResult")]
    public class CifsCharacterMappingGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cifs.CifsCharacterMapping[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// <para>
        /// Attributes contains information pertaining to
        /// character mappings for a particular volume. This element will be returned if
        /// there are CIFS character mappings to return.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-character-mapping")]
        public DataONTAP.C.Types.Cifs.CifsCharacterMapping[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                // Null rather than empty when no mappings match.
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Tag for the next CIFS character mapping. This
        /// element will not be returned when there are no CIFS character mappings left to
        /// return.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                // Absent on the last page; a null value ends paging.
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Total number of CIFS character mappings that match
        /// the query.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // Total across all pages, not the number of entries in this page.
                this.NumRecordsField = value;
            }
        }
    }
}
