namespace GaldaLor.Ontapi.Filer.C.StorageInitiator840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// This is to collect and retrieve the errors encountered with storage
    /// initiator discovery across the cluster, and failed disks during storage
    /// initiator discovery.
    [XmlRoot("storage-initiator-errors-list-info")]
    
    /// The complex-type for the operation
    public class StorageInitiatorErrorsListInfo : NaApi<StorageInitiatorErrorsListInfoResult>
    {
        private string ArrayNameField;
        
        private string DiskNameField;
        
        /// array-name of the storage initiated error.
        [XmlElement("array-name")]
        public string ArrayName
        {
            get
            {
                return this.ArrayNameField;
            }
            set
            {
                this.ArrayNameField = value;
            }
        }
        
        /// Disk name that has an error.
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
    
    /// The result from running the "Storage.Initiator.Errors.List.Info" operation.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator840.StorageInitiatorErrorsListInfoResult")]
    public class StorageInitiatorErrorsListInfoResult : ApiResult
    {
        /// <summary>
        /// Not Required, so a reply with no errors element leaves this null rather than an empty
        /// array; callers need a null check.
        /// </summary>
        private DataONTAP.C.Types.StorageInitiator.StorageErrorInfo[] ErrorsField;
        
        /// List of errors encountered during disk discovery .
        [XmlArray("errors")]
        [XmlArrayItem("storage-error-info")]
        public DataONTAP.C.Types.StorageInitiator.StorageErrorInfo[] Errors
        {
            get
            {
                return this.ErrorsField;
            }
            set
            {
                this.ErrorsField = value;
            }
        }
    }
}
