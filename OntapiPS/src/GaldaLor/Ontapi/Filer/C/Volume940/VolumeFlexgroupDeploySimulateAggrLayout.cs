namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Returns legth of list of aggregated required to satisfy FlexGroup volume
    ///creation request and properties of the files unit to be used in this
    ///request.
    ///
    ///Possible error codes: EAPIERROR
    ///PRIVILEGE: access(*U),access.volume(+),vserver-volume(read-create)
    ///Exceptions: 
    ///EAPIERROR - Errors encountered while doing clustered operation.
    ///These are the attributes of volume-flexgroup-deploy-simulate-aggr-layout.
    ///
    ///Input Arguments:
    ///
    ///maxpages - ONTAPI Session Reply buffer size
    ///maxrecords - iterator initial max records
    ///tag - Iterator Tag
    ///MaxPageSize - IterNext max_records
    ///  
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-flexgroup-deploy-simulate-aggr-layout")]
    public class VolumeFlexgroupDeploySimulateAggrLayout : NaApi<VolumeFlexgroupDeploySimulateAggrLayoutResult> {
    }
    
    /// <summary>
    ///Return type for VolumeFlexgroupDeploySimulateAggrLayout API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeFlexgroupDeploySimulateAggrLayoutResult")]
    public class VolumeFlexgroupDeploySimulateAggrLayoutResult : ApiResult {
        
        /// <summary>
        /// This request sends no arguments; all the information comes back in the result fields
        /// below.
        /// </summary>
        private long? AggrCountField;
        
        private long? AggrSizeField;
        
        private long? DiskCountField;
        
        private string DiskTypeField;
        
        /// <summary>
        /// Number of aggregates to be used in above FlexGroup creation request
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? AggrCount {
            // This is the number of aggregates that the creation request would need.
            get {
                return this.AggrCountField;
            }
            set {
                // The value is stored as received. It is Required, so a reply without it fails
                // validation.
                this.AggrCountField = value;
            }
        }
        /// <summary>
        /// Size of the file units in bytes to be used in above FlexGroup creation request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? AggrSize {
            // Despite the name, the comment gives this as the size of the file units in bytes, not
            // the size of an aggregate.
            get {
                return this.AggrSizeField;
            }
            set {
                // This size is in bytes.
                this.AggrSizeField = value;
            }
        }
        /// <summary>
        /// Number of disks in each aggregate to be used in above FlexGroup creation request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                // This is the number of disks per aggregate, not a total. For example, 4
                // aggregates with a disk count of 10 means 40 disks.
                this.DiskCountField = value;
            }
        }
        /// <summary>
        /// Type of disk to be used in above FlexGroup creation request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DiskType {
            get {
                return this.DiskTypeField;
            }
            set {
                // The disk type is stored as the system reports it.
                this.DiskTypeField = value;
            }
        }
    }
}
