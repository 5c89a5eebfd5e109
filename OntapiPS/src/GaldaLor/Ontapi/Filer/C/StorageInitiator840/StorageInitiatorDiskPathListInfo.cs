namespace GaldaLor.Ontapi.Filer.C.StorageInitiator840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// This api retrieves the list of all disk paths on a specific node in a
    /// cluster. Functionality is the same as storage-initiator-path-list-info,
    /// except instead of a list of all initiator port to target port paths, a list
    /// of disks and their corresponding paths are retrieved.
    [XmlRoot("storage-initiator-disk-path-list-info")]
    
    /// The complex-type for the operation
    public class StorageInitiatorDiskPathListInfo : NaApi<StorageInitiatorDiskPathListInfoResult>
    {
        /// <summary>
        /// Optional filter; when null the disk-name element is omitted from the request.
        /// </summary>
        private string DiskNameField;
        
        /// Name of disk to search for.
        [XmlElement("disk-name")]
        public string DiskName
        {
            get
            {
                return this.DiskNameField;
            }
            set
            {
                this.DiskNameField = value;
            }
        }
    }
    
    /// The result from running the
    /// "Storage.Initiator.Disk.Path.List.Info" operation.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator840.StorageInitiatorDiskPathListInfoResult")]
    public class StorageInitiatorDiskPathListInfoResult : ApiResult
    {
        /// <summary>
        /// Required in the reply: validation treats a response without disk-path-info entries as
        /// invalid rather than as an empty list.
        /// </summary>
        private DataONTAP.C.Types.StorageInitiator.DiskPathInfo[] DiskPathInfoField;
        
        /// list of retrieved disk paths information
        [XmlArray("disk-path-info")]
        [XmlArrayItem("disk-path-info")]
        [Required]
        public DataONTAP.C.Types.StorageInitiator.DiskPathInfo[] DiskPathInfo
        {
            get
            {
                return this.DiskPathInfoField;
            }
            set
            {
                this.DiskPathInfoField = value;
            }
        }
    }
}
