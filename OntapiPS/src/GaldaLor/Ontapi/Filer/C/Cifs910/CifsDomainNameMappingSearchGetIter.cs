namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// <para>
    /// Retrieve the CIFS domain name mapping search entries.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-get-iter")]
    public class CifsDomainNameMappingSearchGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainNameMappingSearchGetIterResult> {
        
        /// <summary>
        /// Only the presence of sub-elements is used; their values are ignored.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] DesiredAttributesField;
        
        /// <summary>
        /// Range 1 to 4294967295 held in a long; null leaves the default of 20.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// <para>
        /// If present, the CIFS domain-name-mapping-search returns
        /// only requested attributes. The attributes specified must match choices listed
        /// under the cifs-domain-name-mapping-search-info&lt;br&gt; XML structure. Values
        /// of Sub-elements of the attributes element will be ignored during
        /// comparison.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-domain-name-mapping-search")]
        public DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// The maximum number of CIFS domain name mapping search
        /// entries to return.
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
                // Null clears MaxRecordsSpecified and max-records is not written.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// A query that specifies which CIFS domain name
        /// mapping search entries to return. Attributes specified in the query must match
        /// choices listed under the cifs-domain-name-mapping-search-info XML structure.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-domain-name-mapping-search")]
        public DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] Query {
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
        /// start listing the next batch of CIFS domain name mapping search entries. Do not
        /// specify this element on the first call.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Null on the first call; then pass back the next-tag from the previous reply.
                this.TagField = value;
            }
        }
    }
}
