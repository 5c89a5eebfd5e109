namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    ///<summary>
    ///Gets location limits that are defined by a query.
    ///The query is defined on an IP address, interface and ipspace.
    ///The retrieved limit represents the maximum number of
    ///established sessions that can exist at any time. The
    ///established sessions may be dynamic and the current value
    ///may already be out-of-date when reviewing the response.
    ///</summary>
    [XmlRoot("security-session-limit-location-get-iter")]
    public class SecuritySessionLimitLocationGetIter : NaApi<SecuritySessionLimitLocationGetIterResult> {
    
        /// <summary>
        /// The templates name which fields to return. When this is null, all available attributes
        /// are returned.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This is a long so that it can hold up to 4294967295 (2^32-1), which is beyond
        /// int.MaxValue.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The query can filter on IP address, interface and ipspace. When it is null, every
        /// location limit matches.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo[] QueryField;
        
        /// <summary>
        /// This is null on the first call. After that, pass back NextTag from the prior result.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///Specifies the attributes that should be returned in the response. If
        ///not present, all attributes for which data is available will be
        ///returned. If present, only the desired attributes listed will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("session-location-limits-info")]
        public DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo[] DesiredAttributes {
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
                // Setting a value sets MaxRecordsSpecified, and setting null clears it, so
                // max-records is omitted and the default of 20 applies.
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
        [XmlArrayItem("session-location-limits-info")]
        public DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///Tag from a previous SecuritySessionLimitLocationGetIter iteration APIs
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitLocationGetIterResult")]
    public class SecuritySessionLimitLocationGetIterResult : ApiResult {
            
        /// <summary>
        /// This holds one page of location limits. The limits may have changed by the time they are
        /// read.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo[] AttributesListField;
        
        /// <summary>
        /// When this is null or absent there are no further pages.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        ///The records that match the input criteria.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("session-location-limits-info")]
        public DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo[] AttributesList {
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
            // This counts only this page, and it is null if the reply had no num-records element.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
