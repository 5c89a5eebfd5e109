namespace GaldaLor.Ontapi.Filer.C.StorageInitiator810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The storage-initiator-errors-list-info API lists the error statistics for the initiator ports.<br>
    /// Upon successful invocation, this API returns zero as
    /// its status.  If an error, internal or application, occurs, then this
    /// API returns a non-zero status and supplies a reason text and a reason
    /// code.
    /// </summary>
    /// <param name="ArrayName">
    /// The array model name of the enclosure to which drive slots belong.
    /// </param>
    /// <param name="DiskName">
    /// The name of the disk.
    /// </param>
    [XmlRoot("storage-initiator-errors-list-info")]
    public class StorageInitiatorErrorsListInfo : NaApi<StorageInitiatorErrorsListInfoResult> {
        
        /// <summary>
        /// Optional filter by array model name. Null omits it.
        /// </summary>
        private string ArrayNameField;
        
        /// <summary>
        /// Optional filter by disk name. Both filters can be left null.
        /// </summary>
        private string DiskNameField;
        
        [XmlElement("array-name")]
        public string ArrayName {
            get {
                return this.ArrayNameField;
            }
            set {
                this.ArrayNameField = value;
            }
        }
        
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator810.StorageInitiatorErrorsListInfoResult")]
    public class StorageInitiatorErrorsListInfoResult : ApiResult {
        
        /// <summary>
        /// One "storage-error-info" item per entry. Marked required even when no errors are listed.
        /// </summary>
        private DataONTAP.C.Types.StorageInitiator.StorageErrorInfo[] ErrorsField;
        
        /// <summary>
        /// Items must be named "storage-error-info" inside the "errors" wrapper to deserialize.
        /// </summary>
        [XmlArray("errors")]
        [XmlArrayItem("storage-error-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.StorageInitiator.StorageErrorInfo[] Errors {
            get {
                return this.ErrorsField;
            }
            set {
                this.ErrorsField = value;
            }
        }
    }
}
