/*
 * Request for quota-set-entry, carrying the same nine string members and element names as
 * QuotaModifyEntry. Four of them, Volume, Qtree, QuotaType and QuotaTarget, carry the Required
 * attribute. The disk and file limits, their soft variants and Threshold are optional. Each member
 * is written only when its string is non-null, and every limit is passed on as text, with no
 * parsing or range checks in this class.
 */
namespace GaldaLor.Ontapi.Filer.Quota {
    [global::System.Xml.Serialization.XmlRoot("quota-set-entry")]
    public class QuotaSetEntry : NaApi<QuotaSetEntryResult> {
        /// <summary>
        /// These fields are plain strings with no Specified companions, unlike the priority
        /// requests, so assigning null is the only way to drop an element.
        /// </summary>
        private string DiskLimitField;
        private string FileLimitField;
        private string QtreeField;
        private string QuotaTargetField;
        private string QuotaTypeField;
        private string SoftDiskLimitField;
        private string SoftFileLimitField;
        private string ThresholdField;
        private string VolumeField;

        [global::System.Xml.Serialization.XmlElement("disk-limit")]
        public string DiskLimit {
            get {
                return this.DiskLimitField;
            }
            set {
                this.DiskLimitField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("file-limit")]
        public string FileLimit {
            get {
                return this.FileLimitField;
            }
            set {
                this.FileLimitField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("qtree")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }

        /// <summary>
        /// QuotaTarget and QuotaType are opaque text; this class checks neither their content nor
        /// how they relate to Qtree.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("quota-target")]
        [GaldaLor.Ontapi.Validate.Required]
        public string QuotaTarget {
            get {
                return this.QuotaTargetField;
            }
            set {
                this.QuotaTargetField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("quota-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string QuotaType {
            get {
                return this.QuotaTypeField;
            }
            set {
                this.QuotaTypeField = value;
            }
        }

        /// <summary>
        /// SoftDiskLimit and SoftFileLimit are independent of DiskLimit and FileLimit; nothing here
        /// compares a soft value with its hard counterpart.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("soft-disk-limit")]
        public string SoftDiskLimit {
            get {
                return this.SoftDiskLimitField;
            }
            set {
                this.SoftDiskLimitField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("soft-file-limit")]
        public string SoftFileLimit {
            get {
                return this.SoftFileLimitField;
            }
            set {
                this.SoftFileLimitField = value;
            }
        }

        /// <summary>
        /// Threshold, like the limits, has no Required attribute and is omitted from the request
        /// when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("threshold")]
        public string Threshold {
            get {
                return this.ThresholdField;
            }
            set {
                this.ThresholdField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
