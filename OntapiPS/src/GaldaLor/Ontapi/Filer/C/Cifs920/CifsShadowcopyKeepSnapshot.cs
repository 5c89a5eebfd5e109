namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Stop the snapshot invalidation if the API has been called for a shadow copy
    /// set and a dataset needs to be reverted again to the original set.
    /// </summary>
    /// <returns>STATUS_SUCCESS is returned if no error occurs while cleaning the set
    /// and stopping invalidation.</returns>
    [XmlRoot("cifs-shadowcopy-keep-snapshot")]
    public class CifsShadowcopyKeepSnapshot : NaApi<CifsShadowcopyKeepSnapshotResult>
    {
        /// <summary>
        /// Takes the storage-shadow-copy-set-id returned by add-files.
        /// </summary>
        private string StorageShadowCopySetIdField;
        
        public CifsShadowcopyKeepSnapshot()
        {
        }
        
        /// <summary>
        /// The unique storage ID of the shadow copy set to operate on. The set ID
        /// is a folder or directory that has all the volume roots of the shadow
        /// copy set members.
        /// </summary>
        [XmlElement("storage-shadow-copy-set-id")]
        [Required()]
        public string StorageShadowCopySetId
        {
            get
            {
                return this.StorageShadowCopySetIdField;
            }
            set
            {
                this.StorageShadowCopySetIdField = value;
            }
        }
    }
}
