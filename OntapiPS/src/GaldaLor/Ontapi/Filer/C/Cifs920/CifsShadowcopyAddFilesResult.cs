namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsShadowcopyAddFilesResult")]
    public class CifsShadowcopyAddFilesResult : ApiResult
    {
        /// <summary>
        /// Built from the parent volume of the files plus an ID within that volume's set.
        /// </summary>
        private string StorageShadowCopyIdField;
        
        private string StorageShadowCopySetIdField;
        
        /// <summary>
        /// Current storage shadow copy ID in each filer. The storage shadow copy id
        /// consists of the volume that is the parent of all files specified plus a
        /// shadow copy id within the volume shadow copy set.
        /// </summary>
        [XmlElement("storage-shadow-copy-id")]
        public string StorageShadowCopyId
        {
            get
            {
                return this.StorageShadowCopyIdField;
            }
            // Set by deserialization from the response.
            set
            {
                this.StorageShadowCopyIdField = value;
            }
        }
        
        /// <summary>
        /// Current storage set ID in each filer.  The shadow copy set ID is a key
        /// to find out the set with the added shadow copies and will have the
        /// format &quot;/vol/vol0&quot;.
        /// </summary>
        [XmlElement("storage-shadow-copy-set-id")]
        public string StorageShadowCopySetId
        {
            get
            {
                return this.StorageShadowCopySetIdField;
            }
            // Has the form "/vol/vol0" and is the key to pass to keep-snapshot.
            set
            {
                this.StorageShadowCopySetIdField = value;
            }
        }
    }
}
