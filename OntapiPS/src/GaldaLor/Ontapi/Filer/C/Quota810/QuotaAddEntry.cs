/*
 * Defines the quota-add-entry request and its reply as XML-serializable objects. QuotaAddEntry
 * derives from NaApi<QuotaAddEntryResult>, which ties the request to the type of its reply. Each
 * property maps to one child element of the quota-add-entry root. Volume, Qtree, QuotaTarget and
 * QuotaType carry the Required marker, and the limits, Policy, Threshold and PerformUserMapping
 * are left unmarked. The only state beyond plain storage is PerformUserMappingSpecified, which the
 * PerformUserMapping setter keeps in step.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    [XmlRoot("quota-add-entry")]
    public class QuotaAddEntry : NaApi<QuotaAddEntryResult> {
        #region Fields
        
        private string DiskLimitField;
        
        private string FileLimitField;
        
        /// <summary>
        /// Nullable, so an unset flag can be told apart from an explicit false.
        /// </summary>
        private Nullable<bool> PerformUserMappingField;
        
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether that member's element is written. XmlIgnore keeps the flag itself out of the
        /// XML.
        /// </summary>
        [XmlIgnore]
        public bool PerformUserMappingSpecified;
        
        private string PolicyField;
        
        private string QtreeField;
        
        private string QuotaTargetField;
        
        private string QuotaTypeField;
        
        private string SoftDiskLimitField;
        
        private string SoftFileLimitField;
        
        private string ThresholdField;
        
        private string VolumeField;
        #endregion
        #region Constructors
        
        public QuotaAddEntry() {
        }
        #endregion
        #region Properties

        /// <summary>
        /// Limits are held as strings, so this class does no numeric parsing or range check.
        /// Whatever text is set goes into the element unchanged.
        /// </summary>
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
            // Assigning null clears the Specified flag and drops the element. Assigning true or
            // false sets the flag, so even false is sent. Writing PerformUserMappingSpecified
            // directly after this setter overrides its choice.
            set {
                PerformUserMappingField = value;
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
        
        /// <summary>
        /// Qtree is marked Required, as are QuotaTarget, QuotaType and Volume. Nothing in this
        /// class checks that marker.
        /// </summary>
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
    /// The reply declares no fields of its own, so a successful call yields only what ApiResult
    /// holds.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Quota810.QuotaAddEntryResult")]
    public class QuotaAddEntryResult : ApiResult {
        public QuotaAddEntryResult() {
        }
    }
}
