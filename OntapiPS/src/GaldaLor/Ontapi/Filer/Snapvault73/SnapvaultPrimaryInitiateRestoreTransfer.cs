/*
 * Request and empty reply for the snapvault-primary-initiate-restore-transfer call. A caller sets
 * properties on the request, and XmlSerializer writes each one as a child element under the root
 * name. The three path and system strings are marked Required, while the snapshot name is
 * optional. The two value-type options are written only after their setters raise the matching
 * public Specified flags. The transfer rate also carries a Range marker that the incremental
 * variant lacks.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Full restore request; it differs from the incremental one by validating the transfer rate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-initiate-restore-transfer")]
    public class SnapvaultPrimaryInitiateRestoreTransfer : GaldaLor.Ontapi.NaApi<SnapvaultPrimaryInitiateRestoreTransferResult> {
        
        /// <summary>
        /// Backing store for MaxTransferRate; going through the property rather than this field
        /// keeps MaxTransferRateSpecified in step with the value.
        /// </summary>
        private long? MaxTransferRateField;
        
        /// <summary>
        /// Public and XmlIgnore so the serializer treats it as the presence flag for
        /// max-transfer-rate instead of writing it as an element of its own; it starts false, so a
        /// fresh request leaves the rate out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        private bool? NoLunCloneExpansionField;
        
        /// <summary>
        /// Presence flag for no-lun-clone-expansion, raised by the property setter; clearing it by
        /// hand drops the element even if a value is stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoLunCloneExpansionSpecified;
        
        private string PrimaryPathField;
        
        private string SecondaryPathField;
        
        private string SecondarySnapshotField;
        
        private string SecondarySystemField;
        
        /// <summary>
        /// The Range marker admits 1 through 4294967295, the largest unsigned 32-bit value, which
        /// is why the property is a long and not an int; for example 1000 passes, while 0 or
        /// 4294967296 fall outside the range for the library's validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            // Setting the rate also sets MaxTransferRateSpecified, so the element is serialized
            // even when the value is null.
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("no-lun-clone-expansion")]
        public bool? NoLunCloneExpansion {
            get {
                return this.NoLunCloneExpansionField;
            }
            // Setting this, even to false, makes the serializer emit the element.
            set {
                this.NoLunCloneExpansionField = value;
                this.NoLunCloneExpansionSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter itself accepts null or empty strings, so enforcing the Required marker rests
        /// with the library's validation and not with this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primary-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PrimaryPath {
            get {
                return this.PrimaryPathField;
            }
            set {
                this.PrimaryPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondary-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SecondaryPath {
            get {
                return this.SecondaryPathField;
            }
            set {
                this.SecondaryPathField = value;
            }
        }
        
        /// <summary>
        /// Carries no Required marker, unlike the other three strings, so it can stay null and is
        /// then left out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("secondary-snapshot")]
        public string SecondarySnapshot {
            get {
                return this.SecondarySnapshotField;
            }
            set {
                this.SecondarySnapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondary-system")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SecondarySystem {
            get {
                return this.SecondarySystemField;
            }
            set {
                this.SecondarySystemField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply; success or failure comes from the ApiResult base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryInitiateRestoreTransferResult")]
    public class SnapvaultPrimaryInitiateRestoreTransferResult : GaldaLor.Ontapi.ApiResult {
    }
}
