namespace GaldaLor.Ontapi.Filer.C.StorageInitiator810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The storage-initiator-disk-path-list-info API lists the disk paths.<br>
    /// Upon successful invocation, this API returns zero as
    /// its status.  If an error, internal or application, occurs, then this
    /// API returns a non-zero status and supplies a reason text and a reason
    /// code.
    /// </summary>
    /// <param name="DiskName">
    /// The name of the disk. Paths for all the disks are returned if no
    /// disk name is provided.
    /// </param>
    [XmlRoot("storage-initiator-disk-path-list-info")]
    public class StorageInitiatorDiskPathListInfo : NaApi<StorageInitiatorDiskPathListInfoResult> {
        
        /// <summary>
        /// Optional. Null omits the element and paths for all disks are returned.
        /// </summary>
        private string DiskNameField;
        
        /// <summary>
        /// Only a single disk can be named. Leave it null to list every disk's paths.
        /// </summary>
        [XmlElement("disk-name")]
        public string DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                this.DiskNameField = value;
            }
        }
    }
    
    /// <summary>
    /// API results object
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator810.StorageInitiatorDiskPathListInfoResult")]
    public class StorageInitiatorDiskPathListInfoResult : ApiResult {
        
        /// <summary>
        /// The wrapper and each item are both named "disk-path-info", which matches the reply shape
        /// expected by this mapping.
        /// </summary>
        private DataONTAP.C.Types.StorageInitiator.DiskPathInfo[] DiskPathInfoField;
        
        /// <summary>
        /// Marked required, yet a reply may still hold zero items. An empty wrapper deserializes to
        /// an empty array.
        /// </summary>
        [XmlArray("disk-path-info")]
        [XmlArrayItem("disk-path-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.StorageInitiator.DiskPathInfo[] DiskPathInfo {
            get {
                return this.DiskPathInfoField;
            }
            set {
                this.DiskPathInfoField = value;
            }
        }
    }
}
