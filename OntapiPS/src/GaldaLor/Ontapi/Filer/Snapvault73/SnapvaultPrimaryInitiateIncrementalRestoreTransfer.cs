/*
 * Describes the request and reply for a call that starts an incremental restore transfer, mapping
 * each property to a hyphenated XML element through XmlSerializer attributes. The request class
 * names its result type through the generic NaApi base, and that result type is empty. Three path
 * and system strings are marked Required, while the rate, the clone-expansion flag and the
 * snapshot name are optional. The two nullable values use XmlSerializer's Specified convention, so
 * they are written only once they have been set.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-initiate-incremental-restore-transfer")]
    public class SnapvaultPrimaryInitiateIncrementalRestoreTransfer : GaldaLor.Ontapi.NaApi<SnapvaultPrimaryInitiateIncrementalRestoreTransferResult> {
        
        private long? MaxTransferRateField;
        
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus Specified to decide whether
        /// to write that member; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        private bool? NoLunCloneExpansionField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoLunCloneExpansionSpecified;
        
        private string PrimaryPathField;
        
        private string SecondaryPathField;
        
        private string SecondarySnapshotField;
        
        private string SecondarySystemField;
        
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // Assigning the property sets the flag, whatever the value, so max-transfer-rate
                // is emitted only after code has assigned it; to stop sending it,
                // MaxTransferRateSpecified has to be set back to false directly.
                this.MaxTransferRateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("no-lun-clone-expansion")]
        public bool? NoLunCloneExpansion {
            get {
                return this.NoLunCloneExpansionField;
            }
            set {
                this.NoLunCloneExpansionField = value;
                // Same pattern as MaxTransferRate: any assignment marks no-lun-clone-expansion for
                // output.
                this.NoLunCloneExpansionSpecified = true;
            }
        }
        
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
        /// Unlike the three neighbouring strings, this one carries no Required marker; when it is
        /// left null the serializer omits the element.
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
    /// Declares no members of its own; the reply is read as a results element whose XML namespace
    /// is this class's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryInitiateIncrementalRestoreTransferR" +
        "esult")]
    public class SnapvaultPrimaryInitiateIncrementalRestoreTransferResult : GaldaLor.Ontapi.ApiResult {
    }
}
