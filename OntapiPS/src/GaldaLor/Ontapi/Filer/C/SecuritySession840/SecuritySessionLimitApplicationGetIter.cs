namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    ///<summary>
    ///Uses the query to determine the application limits that
    ///applications have when using implicit sessions.
    ///</summary>
    [XmlRoot("security-session-limit-application-get-iter")]
    public class SecuritySessionLimitApplicationGetIter : NaApi<SecuritySessionLimitApplicationGetIterResult> {
    
        /// <summary>
        /// The templates list which fields to return. When this is null, every available attribute
        /// is returned.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This is a long so that it can hold the upper bound of 4294967295 (2^32-1), which is
        /// beyond int.MaxValue.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// When this is null the query element is omitted and all application limits match.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo[] QueryField;
        
        /// <summary>
        /// Leave this null for the first page, then pass back NextTag from the prior result.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///Specifies the attributes that should be returned in the response. If
        ///not present, all attributes for which data is available will be
        ///returned. If present, only the desired attributes listed will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("session-application-limits-info")]
        public DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo[] DesiredAttributes {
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
                // Setting a value also sets MaxRecordsSpecified, and setting null clears it.
                // XmlSerializer uses that flag to decide whether max-records is sent.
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
        [XmlArrayItem("session-application-limits-info")]
        public DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///Tag from a previous SecuritySessionLimitApplicationGetIter iteration APIs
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitApplicationGetIterResult")]
    public class SecuritySessionLimitApplicationGetIterResult : ApiResult {
            
        /// <summary>
        /// This holds one page of records. Use NextTag to fetch the remaining pages.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo[] AttributesListField;
        
        /// <summary>
        /// When this is null or absent, the last page has been read.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        ///The records that match the input criteria.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("session-application-limits-info")]
        public DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo[] AttributesList {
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
            // Check for null before using this value, since it reflects only what the reply
            // contained.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
