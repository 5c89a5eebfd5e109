/*
 * Builds a volume-autobalance-stop request that is answered by VolumeAutobalanceStopResult, an
 * empty reply whose outcome comes only through ApiResult. Its two string properties map straight
 * to the storage-service and volume-name elements, and the setters store values unchanged, with no
 * trimming or format check.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-autobalance-stop")]
    public partial class VolumeAutobalanceStop : NaApi<VolumeAutobalanceStopResult>
    {
        /// <summary>
        /// Both fields are required. Together they name the volume whose autobalance is stopped.
        /// </summary>
        private string StorageServiceField;

        /// <summary>
        /// Like the storage service, this has no Specified flag, so a null value is caught by the
        /// Required check instead of being silently left out.
        /// </summary>
        private string VolumeNameField;

        [System.Xml.Serialization.XmlElementAttribute("storage-service")]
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

        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [Required()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
    }
}
