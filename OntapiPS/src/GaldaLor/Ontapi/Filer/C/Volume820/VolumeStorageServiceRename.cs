/*
 * Builds a volume-storage-service-rename request naming a volume, its current storage-service and
 * the new-storage-service value, all three declared Required strings. The result adds no members
 * to ApiResult. The class only shapes the XML: it does not compare the old and new names, so
 * identical or empty values are passed through unchanged.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume820
{
    /// <remarks/>
    [XmlRoot("volume-storage-service-rename")]
    public class VolumeStorageServiceRename : NaApi<VolumeStorageServiceRenameResult>
    {
        /// <remarks/>
        [XmlElement("new-storage-service")]
        [Required()]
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

        /// <remarks/>
        [XmlElement("storage-service")]
        [Required()]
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

        /// <remarks/>
        [XmlElement("volume")]
        [Required()]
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

        /// <summary>
        /// Paired with StorageServiceField: the rename goes from StorageService to
        /// NewStorageService, so swapping these two fields reverses the request.
        /// </summary>
        private string NewStorageServiceField;

        private string StorageServiceField;

        private string VolumeField;
    }


    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeStorageServiceRenameResult")]
    public class VolumeStorageServiceRenameResult : ApiResult
    {
    }
}
