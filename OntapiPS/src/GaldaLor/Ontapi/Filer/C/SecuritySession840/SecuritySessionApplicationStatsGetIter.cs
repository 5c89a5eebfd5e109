namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    ///Returns a list of session application stats.
    ///</summary>
    [XmlRoot("security-session-application-stats-get-iter")]
    public class SecuritySessionApplicationStatsGetIter : NaApi<SecuritySessionApplicationStatsGetIterResult> {
    
        /// <summary>
        /// Each element is used as a template that names which fields the reply should fill. When
        /// this is null the element is left out of the request and every available attribute comes
        /// back.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SessionApplicationStatsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This is a long rather than an int because the allowed upper bound, 4294967295 (2^32-1),
        /// is larger than int.MaxValue (2147483647).
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// When this is null the query element is left out of the request. A supplied but empty
        /// array is still written, as an empty query element.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SessionApplicationStatsInfo[] QueryField;
        
        /// <summary>
        /// Leave this null on the first call. On later calls pass back the NextTag from the
        /// previous result to carry on from where that page ended.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///Specifies the attributes that should be returned in the response. If
        ///not present, all attributes for which data is available will be
        ///returned. If present, only the desired attributes listed will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("session-application-stats-info")]
        public DataONTAP.C.Types.SecuritySession.SessionApplicationStatsInfo[] DesiredAttributes {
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
            // The value is paired with MaxRecordsSpecified, which XmlSerializer checks before
            // writing max-records.
            get {
                return this.MaxRecordsField;
            }
            set {
                // Setting this to null also clears MaxRecordsSpecified, so the element is dropped
                // and the server default applies.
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
        [XmlArrayItem("session-application-stats-info")]
        public DataONTAP.C.Types.SecuritySession.SessionApplicationStatsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///Tag from a previous SecuritySessionApplicationStatsGetIter iteration APIs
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionApplicationStatsGetIterResult")]
    public class SecuritySessionApplicationStatsGetIterResult : ApiResult {
            
        /// <summary>
        /// These are the records for this page only. Further pages need another call that passes
        /// NextTag as Tag.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SessionApplicationStatsInfo[] AttributesListField;
        
        /// <summary>
        /// When this is null or absent there is no further page to request.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// This is marked required, but its value is only as good as the reply. Do not read .Value
        /// without checking for null when the element was missing.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        ///The records that match the input criteria.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("session-application-stats-info")]
        public DataONTAP.C.Types.SecuritySession.SessionApplicationStatsInfo[] AttributesList {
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
            // This counts the records in this page only, not the total number that match the
            // query.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
