/*
 * Maps the quota-get-entry reply onto properties. The disk, file and soft limits and the threshold
 * are Required strings, quota-error is an optional nested element, and perform-user-mapping is a
 * nullable flag paired with a Specified field.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota831.QuotaGetEntryResult")]
    public class QuotaGetEntryResult : ApiResult
    {
        #region Children
        #endregion Children

        #region Elements
        private bool? _performUserMapping;

        /// <summary>
        /// XmlSerializer sets this when it reads perform-user-mapping, and the setter also sets it,
        /// so false means the reply had no such element.
        /// </summary>
        [XmlIgnore]
        public bool PerformUserMappingSpecified;

        [XmlElement("disk-limit")]
        [Required]
        public string DiskLimit { get; set; }

        [XmlElement("file-limit")]
        [Required]
        public string FileLimit { get; set; }

        [XmlElement("perform-user-mapping")]
        public bool? PerformUserMapping
        {
            get { return _performUserMapping; }
            set
            {
                _performUserMapping = value;
                PerformUserMappingSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Stays null when the reply has no quota-error element.
        /// </summary>
        [XmlElement("quota-error")]
        public DataONTAP.C.Types.Quota.QuotaError QuotaError { get; set; }

        [XmlElement("soft-disk-limit")]
        [Required]
        public string SoftDiskLimit { get; set; }

        [XmlElement("soft-file-limit")]
        [Required]
        public string SoftFileLimit { get; set; }

        [XmlElement("threshold")]
        [Required]
        public string Threshold { get; set; }

        #endregion Elements
    }
}
