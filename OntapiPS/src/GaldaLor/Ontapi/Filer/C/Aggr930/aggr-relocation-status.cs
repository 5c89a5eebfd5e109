namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Status of aggregate relocation operation on local node.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-relocation-status")]
    public class AggrRelocationStatus : NaApi<AggrRelocationStatusResult> {
        
        /// <summary>
        /// Null leaves desired-attributes out of the request. A template limits the fields that are
        /// returned.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrRelocationInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This is a long so that the Range bound of 4294967295, the unsigned 32-bit maximum, fits.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer writes max-records only while this is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Each entry is a match template. Null sends no query, so all relocation records on the
        /// local node match.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrRelocationInfo[] QueryField;
        
        /// <summary>
        /// Empty on the first call. After that it holds the previous result's NextTag.
        /// </summary>
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-relocation-info")]
        public DataONTAP.C.Types.Aggr.AggrRelocationInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default:20
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting null also clears the flag, which drops max-records from later requests
                // built from this object.
                MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// An aggr-relocation-info element that represents the query. The following elements inside
        /// this element can be specified as a query.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-relocation-info")]
        public DataONTAP.C.Types.Aggr.AggrRelocationInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from a previous call. Leave empty in the initial call.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Status of aggregate relocation operation on local node.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrRelocationStatusResult")]
    public class AggrRelocationStatusResult : ApiResult {
        
        private DataONTAP.C.Types.Aggr.AggrRelocationInfo[] AttributesListField;
        
        /// <summary>
        /// Null means there are no more pages. Otherwise pass it back as Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable so that a missing count is visible. Required makes that case a validation
        /// error.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-relocation-info")]
        public DataONTAP.C.Types.Aggr.AggrRelocationInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag used to fetch the next set of records corresponding to the given query. To continue the
        /// iteration, the tag value from the previous call is specified in the next call. Set to &lt;nil&gt;
        /// when there are no more records.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Number of records returned in this call.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
