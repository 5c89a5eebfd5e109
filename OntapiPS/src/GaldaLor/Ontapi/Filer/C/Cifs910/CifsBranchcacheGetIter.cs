namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// <para>
    /// Returns a list of one CIFS BranchCache configuration for
    /// the Vserver.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("cifs-branchcache-get-iter")]
    public class CifsBranchcacheGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Cifs910.CifsBranchcacheGetIterResult> {
        
        /// <summary>
        /// Template of fields to return; values inside it are ignored, only the presence of
        /// sub-elements counts.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsBranchcache[] DesiredAttributesField;
        
        /// <summary>
        /// Held as long so the full unsigned 32-bit range 1 to 4294967295 fits; null leaves the
        /// server default of 20.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cifs.CifsBranchcache[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// <para>
        /// If present, the CIFS service returns only requested
        /// attributes. The attributes specified must match choices listed under the
        /// cifs-branchcache-info XML structure.&lt;br&gt; Values of Sub-elements of the
        /// attributes element will be ignored during comparison.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-branchcache")]
        public DataONTAP.C.Types.Cifs.CifsBranchcache[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// The maximum number of CIFS configurations to return.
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
                // Null clears the flag so max-records is omitted and the server picks the page
                // size.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// A query that specifies which CIFS configurations
        /// to return. Attributes specified in the query must match choices listed under
        /// the cifs-branchcache-info XML structure.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-branchcache")]
        public DataONTAP.C.Types.Cifs.CifsBranchcache[] Query {
            get {
                return this.QueryField;
            }
            set {
                // Unlike DesiredAttributes, values in the query are matched against records.
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Tag from a previous call that indicates where to
        /// start listing the next batch of CIFS configurations. Do not specify this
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
                // Leave null on the first call; on later calls pass back NextTag from the previous
                // result.
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>
    /// Information about a CIFS BranchCache configuration
    /// fitting the requested query.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsBranchcacheGetIterResult")]
    public class CifsBranchcacheGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cifs.CifsBranchcache[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// <para>
        /// Attributes including service and domain name. This
        /// element will be returned if there are CIFS BranchCaches to return.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-branchcache")]
        public DataONTAP.C.Types.Cifs.CifsBranchcache[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                // Null when nothing matched, not an empty array, so check for null before
                // iterating.
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Tag for the next CIFS BranchCache configuration.
        /// This element will not be returned when there are no CIFS BranchCache
        /// configurations left to return.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                // Null marks the last page; stop paging when it is absent.
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Total number of CIFS BranchCache configurations
        /// that match the query.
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
                // Counts matches, which may exceed the records in this page; range 0 to
                // 4294967295.
                this.NumRecordsField = value;
            }
        }
    }
}
