/*
 * Reads back a single quota entry. The request carries the four keys that pick the entry, plus an
 * optional policy. The result carries that entry's limits, threshold and user-mapping switch, and
 * an optional QuotaError. XmlSerializer writes the request under the quota-get-entry root and
 * reads the reply's results element into QuotaGetEntryResult, the type named as NaApi's argument.
 * The limits come back as strings, so turning them into numbers is left to the caller.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    /// <summary>
    /// Reads back one quota entry. The four required keys must match those the entry was added
    /// with.
    /// </summary>
    [XmlRoot("quota-get-entry")]
    public class QuotaGetEntry : NaApi<QuotaGetEntryResult> {
        #region Fields
        
        /// <summary>
        /// Optional. XmlSerializer leaves a null string out of the request.
        /// </summary>
        private string PolicyField;
        
        private string QtreeField;
        
        private string QuotaTargetField;
        
        private string QuotaTypeField;
        
        private string VolumeField;
        #endregion
        #region Constructors
        
        public QuotaGetEntry() {
        }
        #endregion
        #region Properties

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
        /// The keys are plain strings. They are not parsed or checked here beyond the Required
        /// mark.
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
    /// Result of reading one entry. The limit fields are marked required, so a reply that lacks any
    /// of them fails the required-field check.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Quota810.QuotaGetEntryResult")]
    public class QuotaGetEntryResult : ApiResult {
        #region Fields
        
        private string DiskLimitField;
        
        private string FileLimitField;
        
        /// <summary>
        /// Nullable and paired with PerformUserMappingSpecified, so an absent element reads as
        /// null, not false.
        /// </summary>
        private Nullable<bool> PerformUserMappingField;
        
        /// <summary>
        /// Starts false. It turns true once PerformUserMapping receives a value, for example when a
        /// reply contains the perform-user-mapping element.
        /// </summary>
        [XmlIgnore]
        public bool PerformUserMappingSpecified;
        
        /// <summary>
        /// Optional error detail for the entry. It is null when the element is absent.
        /// </summary>
        private QuotaError QuotaErrorField;
        
        private string SoftDiskLimitField;
        
        private string SoftFileLimitField;
        
        private string ThresholdField;
        #endregion
        #region Constructors
        
        /// <summary>
        /// This parameterless constructor is what lets XmlSerializer create the result when reading
        /// a reply.
        /// </summary>
        public QuotaGetEntryResult() {
        }
        #endregion
        #region Properties

        /// <summary>
        /// Kept as text, so the caller sees the value exactly as the reply gave it. A reply without
        /// this element leaves it null.
        /// </summary>
        [XmlElement("disk-limit")]
        [Required()]
        public string DiskLimit {
            get {
                return DiskLimitField;
            }
            set {
                DiskLimitField = value;
            }
        }
        
        [XmlElement("file-limit")]
        [Required()]
        public string FileLimit {
            get {
                return FileLimitField;
            }
            set {
                FileLimitField = value;
            }
        }
        
        /// <summary>
        /// The getter returns null when the reply had no perform-user-mapping element, because the
        /// field is never assigned in that case.
        /// </summary>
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
        
        /// <summary>
        /// Read as a nested quota-error element into the QuotaError type from
        /// DataONTAP.C.Types.Quota. It is the only member here that is neither a string nor a bool.
        /// </summary>
        [XmlElement("quota-error")]
        public QuotaError QuotaError {
            get {
                return QuotaErrorField;
            }
            set {
                QuotaErrorField = value;
            }
        }
        
        [XmlElement("soft-disk-limit")]
        [Required()]
        public string SoftDiskLimit {
            get {
                return SoftDiskLimitField;
            }
            set {
                SoftDiskLimitField = value;
            }
        }
        
        [XmlElement("soft-file-limit")]
        [Required()]
        public string SoftFileLimit {
            get {
                return SoftFileLimitField;
            }
            set {
                SoftFileLimitField = value;
            }
        }
        
        /// <summary>
        /// Threshold is one of five string members marked Required, together with DiskLimit,
        /// FileLimit, SoftDiskLimit and SoftFileLimit.
        /// </summary>
        [XmlElement("threshold")]
        [Required()]
        public string Threshold {
            get {
                return ThresholdField;
            }
            set {
                ThresholdField = value;
            }
        }
        #endregion
    }
}
