/*
 * Request for the snapvault-secondary-initiate-incremental-transfer call. SecondaryPath is
 * Required and PrimarySnapshot is optional, with null strings omitted. The rate and LUN clone
 * options use the Specified pattern, so each is written only once its setter has run. Unlike the
 * primary incremental restore request, the rate here carries a Range marker.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Starts an incremental transfer to the secondary; only the secondary path is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-secondary-initiate-incremental-transfer")]
    public class SnapvaultSecondaryInitiateIncrementalTransfer : GaldaLor.Ontapi.NaApi<SnapvaultSecondaryInitiateIncrementalTransferResult> {
        
        private long? MaxTransferRateField;
        
        /// <summary>
        /// Public and XmlIgnore so the serializer reads it as the presence flag for
        /// max-transfer-rate; it starts false, so the rate is omitted until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        private bool? NoLunCloneExpansionField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoLunCloneExpansionSpecified;
        
        private string PrimarySnapshotField;
        
        private string SecondaryPathField;
        
        /// <summary>
        /// Range admits 1 through 4294967295, the unsigned 32-bit maximum, hence a long; for
        /// example 500 passes, while 0 fails validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            // Assigning raises MaxTransferRateSpecified even for null, so the element is then
            // written; reset the flag to omit it again.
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
            // Setting this, even to false, makes the element appear in the request.
            set {
                this.NoLunCloneExpansionField = value;
                this.NoLunCloneExpansionSpecified = true;
            }
        }
        
        /// <summary>
        /// Optional; when null no primary-snapshot element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primary-snapshot")]
        public string PrimarySnapshot {
            get {
                return this.PrimarySnapshotField;
            }
            set {
                this.PrimarySnapshotField = value;
            }
        }
        
        /// <summary>
        /// Required; the setter stores any value, so a null path is caught only by the library's
        /// validation.
        /// </summary>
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
    }
}
