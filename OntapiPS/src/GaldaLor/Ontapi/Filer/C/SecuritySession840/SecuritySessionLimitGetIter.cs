namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    ///<summary>
    ///Gets the number of established sessions provided a query is
    ///matched. The query is defined on the category and
    ///interface. This query represent the maximum
    ///established sessions that can exist at any time. The
    ///established sessions may be dynamic so the current value
    ///may already be out-of-date when reviewing the response.
    ///</summary>
    [XmlRoot("security-session-limit-get-iter")]
    public class SecuritySessionLimitGetIter : NaApi<SecuritySessionLimitGetIterResult> {
    
        /// <summary>
        /// Each element lists which fields to return. When this is null, all available attributes
        /// are returned.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This is a long so that it can hold up to 4294967295 (2^32-1), which does not fit in an
        /// int.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// When this is null the query element is omitted and every category limit is returned.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo[] QueryField;
        
        /// <summary>
        /// Leave this null on the first call, and pass back NextTag from the previous result on
        /// later calls.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///Specifies the attributes that should be returned in the response. If
        ///not present, all attributes for which data is available will be
        ///returned. If present, only the desired attributes listed will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("session-default-limits-info")]
        public DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // The setter keeps MaxRecordsSpecified in step with the value. Null clears the
                // flag and drops max-records from the request.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = ((value != null) 
                            && true);
            }
        }
        
        /// <summary>
        ///A query that specifies which objects to return. A query
        ///is an optional way to specify which objects that
        ///will be returned, similar to a WHERE clause in SQL. If
        ///this is not supplied or empty then all objects are returned.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("session-default-limits-info")]
        public DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///Tag from a previous SecuritySessionLimitGetIter iteration APIs
        ///response
        ///</summary>
        [XmlElement("tag")]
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
    ///Container class of api result
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitGetIterResult")]
    public class SecuritySessionLimitGetIterResult : ApiResult {
            
        /// <summary>
        /// This is one page of limits. The counts may already be stale by the time they are read,
        /// since sessions change.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo[] AttributesListField;
        
        /// <summary>
        /// A null or absent value means no more pages remain.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        ///The records that match the input criteria.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("session-default-limits-info")]
        public DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///Tag to be used for the next iteration API call.
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        ///The number of records returned in this API response.
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            // This counts only this page, and it may be null if the reply left it out.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
