namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// <para>
    /// List the discovered servers and their preferences for each of
    /// the discovered domains.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("cifs-domain-discovered-servers-get-iter")]
    public class CifsDomainDiscoveredServersGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainDiscoveredServersGetIterResult> {
        
        /// <summary>
        /// Template of fields to return; sub-element values are ignored.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] DesiredAttributesField;
        
        /// <summary>
        /// Long holds the range 1 to 4294967295; null gives the default of 20.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// <para>
        /// If present, the CIFS domain discovered servers service returns only specific
        /// attributes. The attributes specified must match choices listed under the cifs-domain-discovered-servers-info
        /// XML structure.&lt;br&gt; Values of Sub-elements of the attributes element
        /// will be ignored during comparison.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-domain-discovered-servers")]
        public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// The maximum number of CIFS domain discovered servers to return.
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
                // Null clears the flag so max-records is omitted.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// A query that specifies which CIFS domain discovered
        /// servers entries to return. Attributes specified in the query must match choices
        /// listed under the cifs-domain-discovered-servers-info XML structure.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-domain-discovered-servers")]
        public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] Query {
            get {
                return this.QueryField;
            }
            set {
                // Values here filter records, unlike DesiredAttributes.
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Tag from a previous call that indicates where to
        /// start listing the next batch of CIFS domain discovered servers
        /// entries. Do not specify this element on the first call.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Leave null on the first call; later pass back the previous NextTag.
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>
    /// information about a CIFS domain discovered servers
    /// entry fitting the requested query
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainDiscoveredServersGetIterResult")]
    public class CifsDomainDiscoveredServersGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// <para>
        /// Attributes contains information pertaining to DC
        /// servers for each discovered cifs domain. This element will be returned if there
        /// are CIFS domain discovered servers entries to return.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-domain-discovered-servers")]
        public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                // Null when no entries match.
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Tag for the next CIFS domain discovered servers
        /// entry. This element will not be returned when there are no CIFS domain
        /// discovered servers entries left to return.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                // Absent on the final page; stop paging when null.
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Total number of CIFS domain discovered servers
        /// entries that match the query.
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
                // Total matches across all pages, from 0 to 4294967295.
                this.NumRecordsField = value;
            }
        }
    }
}
