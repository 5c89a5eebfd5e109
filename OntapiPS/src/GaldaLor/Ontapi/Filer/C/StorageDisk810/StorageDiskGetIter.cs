namespace GaldaLor.Ontapi.Filer.C.StorageDisk810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// The storage-disk-get-iter API reports storage information about
    /// disks.<br>
    /// Upon successful invocation, this API returns zero as its status.
    /// If an error, internal or application, occurs, then this API returns a non-zero
    /// status and supplies a reason text and a reason code.
    /// </summary>
    /// <param name="DesiredAttributes">
    /// Storage information to be returned as query results.
    /// If this input parameter is not present, all storage information will be returned.
    /// </param>
    /// <param name="MaxRecords">
    /// The maximum number of disks to return in this call.
    /// Default: 20
    /// Range: [1..2000]
    /// </param>
    /// <param name="Query">
    /// An optional input element that specifies storage information to be returned as query results.
    /// If this input field  is not present, all disks will be returned.
    /// </param>
    /// <param name="Tag">
    /// Tag from a previous call which indicates where the next batch of
    /// results should begin.
    /// </param>
    [XmlRoot("storage-disk-get-iter")]
    public class StorageDiskGetIter : NaApi<StorageDiskGetIterResult> {
        
        /// <summary>
        /// Null omits the element and all storage information is returned for each disk.
        /// </summary>
        private DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Null means the server default of 20 records per call.
        /// </summary>
        private System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// Kept in step by the MaxRecords setter. The element is written only while this is true.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Null returns all disks. An empty array still sends an empty "query" element.
        /// </summary>
        private DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] QueryField;
        
        /// <summary>
        /// Leave null on the first call. Afterwards pass the previous NextTag to fetch the next
        /// batch.
        /// </summary>
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-disk-info")]
        public DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Allowed values are 1 to 2000, a larger cap than the node iterator's limit of 100.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 2000)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null clears the flag, so no empty "max-records" element is written.
                MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("storage-disk-info")]
        public DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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
    /// API results object
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageDisk810.StorageDiskGetIterResult")]
    public class StorageDiskGetIterResult : ApiResult {
        
        /// <summary>
        /// May be null on a page with no disks. Check NumRecords first.
        /// </summary>
        private DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] AttributesListField;
        
        /// <summary>
        /// A null NextTag means no more disks remain. For example, 4500 disks read at 2000 per call
        /// return 2000, then 2000, then 500 with no tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Range 0 to 2000 mirrors the largest max-records value.
        /// </summary>
        private System.Nullable<int> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-disk-info")]
        public DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// The tag element is included here only if additional records remain to be reported by the
        /// original request.  If present, it is used as
        /// the tag in the next call to storage-disk-get-iter
        /// to continue reporting the remaining records.
        /// </summary>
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
        /// The number of records returned in this call.
        /// **(Required)**
        /// Range: [0..2000]
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2000)]
        public System.Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
