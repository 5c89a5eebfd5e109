/*
 * Builds the quota-modify-entry request that changes one existing quota entry, and its empty
 * result. Qtree, QuotaTarget, QuotaType and Volume carry the Required mark and pick the entry. The
 * hard and soft disk and file limits, the threshold, the policy and the user-mapping switch are
 * all optional. For example, a request that sets only DiskLimit sends the four keys and a
 * disk-limit element, and nothing else. A null PerformUserMapping is also left out, through its
 * Specified flag.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    /// <summary>
    /// Changes an existing entry, found by the four required keys. Optional limits left null are
    /// not written to the request.
    /// </summary>
    [XmlRoot("quota-modify-entry")]
    public class QuotaModifyEntry : NaApi<QuotaModifyEntryResult> {
        #region Fields
        
        /// <summary>
        /// The limits are strings, so each value goes out exactly as given, with no parsing or
        /// range check here.
        /// </summary>
        private string DiskLimitField;
        
        private string FileLimitField;
        
        /// <summary>
        /// Nullable with a Specified flag, so leaving it null omits the element from the request.
        /// </summary>
        private Nullable<bool> PerformUserMappingField;
        
        /// <summary>
        /// This is a public field so XmlSerializer can read it. It starts false and is changed only
        /// through the PerformUserMapping setter or by direct assignment.
        /// </summary>
        [XmlIgnore]
        public bool PerformUserMappingSpecified;
        
        private string PolicyField;
        
        /// <summary>
        /// Qtree is one of the keys that pick the entry to modify, and it carries the Required
        /// mark. The limit members do not.
        /// </summary>
        private string QtreeField;
        
        private string QuotaTargetField;
        
        private string QuotaTypeField;
        
        private string SoftDiskLimitField;
        
        private string SoftFileLimitField;
        
        private string ThresholdField;
        
        private string VolumeField;
        #endregion
        #region Constructors
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. All values are set afterwards
        /// through the properties.
        /// </summary>
        public QuotaModifyEntry() {
        }
        #endregion
        #region Properties

        [XmlElement("disk-limit")]
        public string DiskLimit {
            get {
                return DiskLimitField;
            }
            set {
                DiskLimitField = value;
            }
        }
        
        [XmlElement("file-limit")]
        public string FileLimit {
            get {
                return FileLimitField;
            }
            set {
                FileLimitField = value;
            }
        }
        
        [XmlElement("perform-user-mapping")]
        public Nullable<bool> PerformUserMapping {
            get {
                return PerformUserMappingField;
            }
            set {
                PerformUserMappingField = value;
                // Keeps the Specified flag in step with the value.
                PerformUserMappingSpecified = value.HasValue;
            }
        }

        [XmlElement("policy")]
        public string Policy {
            get {
                return PolicyField;
            }
            set {
                PolicyField = value;
            }
        }
        
        [XmlElement("qtree")]
        [Required()]
        public string Qtree {
            get {
                return QtreeField;
            }
            set {
                QtreeField = value;
            }
        }
        
        [XmlElement("quota-target")]
        [Required()]
        public string QuotaTarget {
            get {
                return QuotaTargetField;
            }
            set {
                QuotaTargetField = value;
            }
        }
        
        [XmlElement("quota-type")]
        [Required()]
        public string QuotaType {
            get {
                return QuotaTypeField;
            }
            set {
                QuotaTypeField = value;
            }
        }
        
        [XmlElement("soft-disk-limit")]
        public string SoftDiskLimit {
            get {
                return SoftDiskLimitField;
            }
            set {
                SoftDiskLimitField = value;
            }
        }
        
        [XmlElement("soft-file-limit")]
        public string SoftFileLimit {
            get {
                return SoftFileLimitField;
            }
            set {
                SoftFileLimitField = value;
            }
        }

        /// <summary>
        /// Threshold has no Required mark here, unlike in QuotaGetEntryResult, so it can be left
        /// null and is then omitted.
        /// </summary>
        [XmlElement("threshold")]
        public string Threshold {
            get {
                return ThresholdField;
            }
            set {
                ThresholdField = value;
            }
        }
        
        [XmlElement("volume")]
        [Required()]
        public string Volume {
            get {
                return VolumeField;
            }
            set {
                VolumeField = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Empty result. Outcome comes from ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Quota810.QuotaModifyEntryResult")]
    public class QuotaModifyEntryResult : ApiResult {
        /// <summary>
        /// Parameterless constructor that XmlSerializer uses to build the reply object.
        /// </summary>
        public QuotaModifyEntryResult() {
        }
    }
}
