/*
 * Request for volume-storage-service-rename that sends three Required strings: the volume, the
 * current storage service name and its new name. The reply type declares no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-storage-service-rename")]
    public class VolumeStorageServiceRename : NaApi<VolumeStorageServiceRenameResult>
    {
        
        /// <summary>
        /// Easy to swap with StorageService because both are plain strings. Mixing them up would
        /// reverse the rename.
        /// </summary>
        private string NewStorageServiceField;
        
        private string StorageServiceField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("new-storage-service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewStorageService
        {
            get
            {
                return this.NewStorageServiceField;
            }
            set
            {
                this.NewStorageServiceField = value;
            }
        }
        
        /// <summary>
        /// The existing name, written as storage-service, while the new one goes under
        /// new-storage-service.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage-service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string StorageService
        {
            get
            {
                return this.StorageServiceField;
            }
            set
            {
                this.StorageServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    
    }
}
