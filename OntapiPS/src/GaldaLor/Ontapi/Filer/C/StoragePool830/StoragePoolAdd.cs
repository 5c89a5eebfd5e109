namespace GaldaLor.Ontapi.Filer.C.StoragePool830 {
    using System = global::System;
    /// <summary>
    ///<p>Use storage-pool-add API to add one or more disks to the Storage Pool.
    ///If the Storage Pool provided in the Input already has existing disks and
    ///additional disks are added to the the existing list, then it will add the
    ///disks to all the existing aggregates across which the disk block are
    ///spread.</p>
    ///</summary>
    [System.Xml.Serialization.XmlRoot("storage-pool-add")]
    public class StoragePoolAdd : NaApi<StoragePoolAddResult> {
        /// <summary>
        /// Backing field; set it only through AutoGrowAggregates.
        /// </summary>
        private bool? autoGrowAggregatesField;
        
        /// <summary>
        ///<p>Aggregates can be grown to its maximum possible capacity setting by
        ///specifying "true". Disabling this functionality by specifying the
        ///value as "false" would bring the aggregate to its original state prior
        ///to invoking this API.</p>
        ///
        ///<br />
        ///Attributes: optional-input
        ///</summary>
        [System.Xml.Serialization.XmlElement("auto-grow-aggregates")]
        public bool? AutoGrowAggregates {
            get {
                return this.autoGrowAggregatesField;
            }
            set {
                // A null value leaves auto-grow-aggregates out, whereas false is sent explicitly.
                // By the API text, false can revert the aggregates, so null and false differ.
                this.autoGrowAggregatesField = value;
                this.AutoGrowAggregatesSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A flag paired by name with AutoGrowAggregates.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool AutoGrowAggregatesSpecified;
        
        /// <summary>
        ///<p>Represents the list of disks that are to be added to the Storage Pool.</p>
        ///</summary>
        [System.Xml.Serialization.XmlArray("disk-list")]
        [System.Xml.Serialization.XmlArrayItem("disk-name")]
        public string [] DiskList {
            // Each name is written as a disk-name item inside disk-list. A null array leaves the
            // list out; an empty array sends an empty list.
            get;
            set;
        }
        
        /// <summary>
        /// Backing field; set it only through Simulate.
        /// </summary>
        private bool? simulateField;
        
        /// <summary>
        ///This value when "true" will indicates attempt to perform the operation
        ///will be simulated, and no errors will occur.
        ///
        ///<br />
        ///Attributes: optional-input
        ///</summary>
        [System.Xml.Serialization.XmlElement("simulate")]
        public bool? Simulate {
            get {
                return this.simulateField;
            }
            set {
                // A null value leaves simulate out, which is not the same as sending false.
                this.simulateField = value;
                this.SimulateSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A flag paired by name with Simulate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SimulateSpecified;
        
        /// <summary>
        ///<p>The name of the storage pool that requires additional disks to
        ///accommodate the storage for all its associated disk.</p>
        ///</summary>
        [System.Xml.Serialization.XmlElement("storage-pool")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string StoragePool {
            // Required; names the pool that receives the disks.
            get;
            set;
        }
    }
    
    /// <summary>
    ///Results for the storage-pool-add API.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolAddResult")]
    public class StoragePoolAddResult : ApiResult {
        /// <summary>
        ///<p>This when present indicates list of aggregates that would have been
        ///autogrown.</p>
        ///</summary>
        [System.Xml.Serialization.XmlArray("aggregates-autogrow-list")]
        [System.Xml.Serialization.XmlArrayItem("aggregate-autogrow-info")]
        public DataONTAP.C.Types.StoragePool.AggregateAutogrowInfo[] AggregatesAutogrowList {
            // Present only when the reply includes it; otherwise null.
            get;
            set;
        }
        
        /// <summary>
        ///<p>Available storage in bytes prior to add disks to aggregates.</p>
        ///</summary>
        [System.Xml.Serialization.XmlElement("available-capacity")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long AvailableCapacity {
            // A non-nullable long, so a reply that lacks this element deserializes as 0 instead of
            // null, even though it is marked required.
            get;
            set;
        }
        
        /// <summary>
        ///<p>Available storage in bytes post adding disks.</p>
        ///</summary>
        [System.Xml.Serialization.XmlElement("new-available-capacity")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long NewAvailableCapacity {
            // Also a plain long, defaulting to 0 when absent. Compare it with AvailableCapacity
            // only when both were actually returned.
            get;
            set;
        }
        
        /// <summary>
        /// Backing field; assigned through ResultErrorCode when the reply is read.
        /// </summary>
        private long? resultErrorCodeField;
        
        /// <summary>
        ///<p>Error code returned by the backend layers is sent back to the
        ///client as and when any error is encountered. This is not sent
        ///in the case of success.</p>
        ///
        ///<br />
        ///Attributes: optional-output
        ///</summary>
        [System.Xml.Serialization.XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.resultErrorCodeField;
            }
            set {
                // On read, this flag is set whenever a value arrives. It is absent on success, so
                // a null value means no error code was reported.
                this.resultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A flag paired by name with ResultErrorCode.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        /// <summary>
        ///<p>Error message that occurred due to the API execution.</p>
        ///</summary>
        [System.Xml.Serialization.XmlElement("result-error-message")]
        public string ResultErrorMessage {
            // Null when no error message was returned.
            get;
            set;
        }
        
        /// <summary>
        /// Backing field for the job id.
        /// </summary>
        private decimal? resultJobidField;
        
        /// <summary>
        ///<p>Represents the job id as returned by the WAFL backend for
        ///this API.</p>
        ///
        ///<br />
        ///Attributes: optional-output
        ///</summary>
        [System.Xml.Serialization.XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public decimal? ResultJobid {
            get {
                return this.resultJobidField;
            }
            set {
                // The job id can reach the 64-bit unsigned maximum, so decimal is used. It is null
                // when the reply does not include it.
                this.resultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A flag paired by name with ResultJobid.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        ///<p>Represents the status of the storage-pool-add operation.</p>
        ///</summary>
        [System.Xml.Serialization.XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            // Required; a string status that is sent back on every reply.
            get;
            set;
        }
    }
}
