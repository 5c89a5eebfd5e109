namespace GaldaLor.Ontapi.Filer.C.StoragePool830 {
    using global::System.Linq;
    using System = global::System;
    
    /// <summary>
    ///<p>Client uses this API to retrieve available capacity information from
    ///the Storage Pool on demand.</p>
    ///
    ///
    ///<p>All the information in the Storage Pool Availble CapacityInfo structure
    ///is returned by default by storage-pool-available-capacity-get-iter
    ///unless there is an element called 'desired-attributes' specified.</p>
    ///</summary>
    [System.Xml.Serialization.XmlRoot("storage-pool-available-capacity-get-iter")]
    public class StoragePoolAvailableCapacityGetIter : NaApi<StoragePoolAvailableCapacityGetIterResult> {
        /// <summary>
        ///<p>The desired information to be returned.</p>
        ///</summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("storage-pool-available-capacity-info")]
        public DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo [] DesiredAttributes {
            // Null asks for the whole capacity info structure.
            get;
            set;
        }
        
        /// <summary>
        /// Backing field; set it only through MaxRecords.
        /// </summary>
        private long? maxRecordsField;
        
        /// <summary>
        ///<p>The maximum number of records to return in this call.
        ///Default: 20
        ///</p>
        ///
        ///<br />
        ///Attributes: optional-input
        ///</summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                // A null value leaves max-records out of the request, so the default of 20
                // applies.
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A flag paired by name with MaxRecords.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        ///<p>A query that specifies which objects to return.</p>
        ///
        ///<p>A query could be specified on the elements of storage-pool-info.</p>
        ///</summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("storage-pool-available-capacity-info")]
        public DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo [] Query {
            // Items are StoragePoolAvailableCapacityInfo, even though the API text speaks of
            // storage-pool-info.
            get;
            set;
        }
        
        /// <summary>
        ///<p>The tag element from the previous invocation of this
        ///API, if any.</p>
        ///
        ///
        ///<p>This element is used to get the next set of objects after a previous
        ///call to this API has returned a partial result.</p>
        ///</summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            // Null on the first call, then the previous NextTag.
            get;
            set;
        }
    }
    
    /// <summary>
    ///Results for the storage-pool-available-capacity-get-iter API.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolAvailableCapacityGetIterResult")]
    public class StoragePoolAvailableCapacityGetIterResult : ApiResult {
        /// <summary>
        ///<p>Information about the Available Capacities on the primary Aggregates.</p>
        ///</summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("storage-pool-available-capacity-info")]
        public DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo [] AttributesList {
            // May be null when the page holds no records.
            get;
            set;
        }
        
        /// <summary>
        ///<p>The value to supply as the <tag> element for a
        ///subsequent invocation of this API to obtain the next chunk
        ///of the table. If this value is empty, there are no more
        ///aggregations to list.</p>
        ///</summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            // An empty value means there are no more pages.
            get;
            set;
        }
        
        /// <summary>
        ///<p>Total number of aggregates found.</p>
        ///</summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            // A total count bounded by the 32-bit unsigned maximum.
            get;
            set;
        }
    }
}
