namespace GaldaLor.Ontapi.Filer.C.AggrObjectStore940 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.C.Types.Aggr;
    
    
    ///<summary>
    /// Get all attributes of a set of aggregrate's object store configurations.
    ///
    ///## Required field:
    /// * tag:  Tag in user generated XML.
    ///
    ///## Additional output available
    /// * None
    ///
    ///## Error code list
    ///* 13001 (CR_EMS) EMS error while writing to database.
    ///* 13002 (CR_DB_READ) Database read failed.
    ///* 13003 (CR_DB_NUM_RECORDS) Database query number of records failed.
    ///
    ///## Permission
    /// Cluster, NodeRoot, Vserver
    /// 
    ///## See also
    /// * [ object-store-config-get-iter ](#ObjectStoreConfigGetIter)
    ///</summary> 
    [XmlRoot("aggr-object-store-get-iter")]
    public class AggrObjectStoreGetIter : NaApi<AggrObjectStoreGetIterResult> {
        
        /// <summary>
        /// Sent as the desired-attributes element only when non-null; a null array leaves the
        /// element out, so all attributes come back.
        /// </summary>
        private AggrObjectStoreConfigInfo[] _desiredAttributes;
        
        /// <summary>
        /// Held as a nullable long so the full unsigned 32-bit range, up to 4294967295, fits
        /// without overflow.
        /// </summary>
        private global::System.Nullable<long> _maxRecords;
        /// <summary>
        /// XmlSerializer reads the bool named MaxRecordsSpecified to decide whether max-records is
        /// written, so it must track the value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// A null query sends no filter element, so every configuration is listed.
        /// </summary>
        private AggrObjectStoreConfigInfo[] _query;
        
        /// <summary>
        /// Pass the next-tag from the previous result here to fetch the next page; leave null on
        /// the first call.
        /// </summary>
        private string _tag;
        
        ///<summary>
        /// Attributes that are desired to be present in the API results. If
        /// this is not specified, all attributes of the object are returned.
        ///</summary> 
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-object-store-config-info")]
        public AggrObjectStoreConfigInfo[] DesiredAttributes {
            get {
                return this._desiredAttributes;
            }
            set {
                this._desiredAttributes = value;
            }
        }
        
        ///<summary>
        /// The maximum number of records to return in this call. Default: 20
        ///</summary> 
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this._maxRecords;
            }
            set {
                // Setting null clears the flag, so max-records is left out of the request and the
                // server's default applies.
                this._maxRecords = value;
                // Keeps the flag in step with the value; assigning the field directly would skip
                // this and the value would not be sent.
                this.MaxRecordsSpecified = (null != value);
            }
        }
        
        ///<summary>
        ///type: ngsm-object.NameString Name of object store configuration.
        ///
        /// ## Range of Values
        /// This type is limited to 255 characters in length.
        ///</summary> 
        [XmlArray("query")]
        [XmlArrayItem("aggr-object-store-config-info")]
        public AggrObjectStoreConfigInfo[] Query {
            get {
                return this._query;
            }
            set {
                this._query = value;
            }
        }
        
        ///<summary>
        ///type: ngsm.TagType Tag in user generated XML.
        ///
        /// ## Min Length
        /// 1
        /// 
        /// ## Note
        /// Length of this type is limited to 2048 characters.
        ///</summary> 
        [XmlElement("tag")]
        public string Tag {
            get {
                return this._tag;
            }
            set {
                this._tag = value;
            }
        }
    }
    
    ///<summary>
    ///## Result of API [aggr-object-store-get-iter](#AggrObjectStoreGetIter)
    /// 
    ///## Response Fields 
    /// * attributes-list
    /// * next-tag
    /// * num-records
    ///</summary> 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.AggrObjectStore940.AggrObjectStoreGetIterResult")]
    public class AggrObjectStoreGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the response has no attributes-list element, for instance when no record
        /// matched.
        /// </summary>
        private AggrObjectStoreConfigInfo[] _attributesList;
        
        /// <summary>
        /// Null when the last page has been read; a paging loop stops when this is null.
        /// </summary>
        private string _nextTag;
        
        /// <summary>
        /// Unlike the request's count this has no Specified flag, so it is always written when the
        /// object is serialised.
        /// </summary>
        private global::System.Nullable<long> _numRecords;
        
        ///<summary>
        ///type: list
        /// List of attributes of attached object stores for specified
        /// aggregate or aggregates.
        ///
        ///## Required field
        /// * None
        ///</summary> 
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-object-store-config-info")]
        public AggrObjectStoreConfigInfo[] AttributesList {
            get {
                return this._attributesList;
            }
            set {
                this._attributesList = value;
            }
        }
        
        ///<summary>
        ///type: ngsm.TagType
        /// The tag is returned if all the results could not be returned due to
        /// size limitations. The value of the tag returned can be supplied in the
        /// next call to continue retrieving the remaining values. User is
        /// expected to keep requesting/fetching till tag is not returned. While
        /// the order of retrieval of records (records in tag:1 to tag:x, x>1) is
        /// guaranteed to be maintained as long as the sequence is done through
        /// the tag, but if the records are to be displayed in a sorted order (sort
        /// by some valid key), then all the records have to be fetched  and sorted
        /// by the user. 
        ///</summary> 
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this._nextTag;
            }
            set {
                this._nextTag = value;
            }
        }
        
        ///<summary>
        ///type: int
        /// Number of records returned.
        ///
        ///## Range
        /// 0..2^32-1
        ///</summary> 
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [GaldaLor.Ontapi.Validate.Required]
        public long? NumRecords {
            get {
                return this._numRecords;
            }
            set {
                this._numRecords = value;
            }
        }
    }
}
