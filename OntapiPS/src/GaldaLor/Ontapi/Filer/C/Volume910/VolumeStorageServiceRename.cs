/*
 * Request for the volume-storage-service-rename call, which XmlSerializer writes as that root
 * element with three string children, all marked Required. Its reply type,
 * VolumeStorageServiceRenameResult, declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    
    /// <summary>
    /// ONTAPI Version 9.10.1 
    /// </summary>
    [XmlRoot("volume-storage-service-rename")]
#pragma warning disable 1591
    public class VolumeStorageServiceRename: NaApi <VolumeStorageServiceRenameResult>
    {
        
        /// <summary>
        /// Maps to new-storage-service. Its summary reads the same as StorageService's, so only the
        /// element name tells the two apart.
        /// </summary>
        private string NewStorageServiceField;
        /// <summary>
        /// Maps to the storage-service element, distinct from new-storage-service above.
        /// </summary>
        private string StorageServiceField;
        /// <summary>
        /// Maps to the volume element; a null value leaves the element out of the request.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// The name of the storage service.
        /// </summary>
        [XmlElement("new-storage-service")]
        [Required]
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
        /// The name of the storage service.
        /// </summary>
        [XmlElement("storage-service")]
        [Required]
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
        
        /// <summary>
        /// Volume name
        /// </summary>
        [XmlElement("volume")]
        [Required]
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
#pragma warning restore 1591
}
