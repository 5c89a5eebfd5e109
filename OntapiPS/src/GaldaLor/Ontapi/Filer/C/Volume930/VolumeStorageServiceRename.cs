using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// Rename a volume's storage service.
    /// </summary>

    [XmlRoot("volume-storage-service-rename")]
    public partial class VolumeStorageServiceRename : NaApi<VolumeStorageServiceRenameResult>
    {
        /// <summary>
        /// The new storage service name for the volume.
        /// </summary>
        /// <value>The new storage service name for the volume.</value>
        /// <remarks/>
        [XmlElement("new-storage-service")]
        [Validate.Required]
        public string NewStorageService
        {
            // Required, along with StorageService and Volume; no check here that the old and new
            // names differ.
            get { return this.NewStorageServiceField; }
            set { this.NewStorageServiceField = value; }
        }
        private string NewStorageServiceField;

        /// <summary>
        /// The name of the storage service of the volume.
        /// </summary>
        /// <value>The name of the storage service of the volume.</value>
        /// <remarks/>
        [XmlElement("storage-service")]
        [Validate.Required]
        public string StorageService
        {
            // Required; sent as storage-service and holds the current service name.
            get { return this.StorageServiceField; }
            set { this.StorageServiceField = value; }
        }
        private string StorageServiceField;

        /// <summary>
        /// The name of the volume.
        /// </summary>
        /// <value>The name of the volume.</value>
        /// <remarks/>
        [XmlElement("volume")]
        [Validate.Required]
        public string Volume
        {
            // Required, and sent as the volume element.
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
        private string VolumeField;
    }

    /// <summary>
    /// Rename a volume's storage service.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeStorageServiceRenameResult")]
    public partial class VolumeStorageServiceRenameResult : ApiResult
    {
    }
}
