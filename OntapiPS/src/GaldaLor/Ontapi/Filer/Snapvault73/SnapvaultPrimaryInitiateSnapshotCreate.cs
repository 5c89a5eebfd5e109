/*
 * Models the request that creates a snapshot on the primary for a named schedule and volume,
 * together with its empty reply. Each property maps to a hyphenated XML element. Schedule-name and
 * volume-name are marked Required, while options is a nested wrapper object that can be left null.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-initiate-snapshot-create")]
    public class SnapvaultPrimaryInitiateSnapshotCreate : GaldaLor.Ontapi.NaApi<SnapvaultPrimaryInitiateSnapshotCreateResult> {
        
        /// <summary>
        /// Holds an options wrapper object rather than flat values, so its contents serialize as
        /// child elements under options.
        /// </summary>
        private DataONTAP.Types.Snapvault.SnapvaultSnapcreateOptionsWrapper OptionsField;
        
        private string ScheduleNameField;
        
        private string VolumeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("options")]
        public DataONTAP.Types.Snapvault.SnapvaultSnapcreateOptionsWrapper Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ScheduleName {
            get {
                return this.ScheduleNameField;
            }
            set {
                this.ScheduleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Has no members, so the reply carries nothing beyond what ApiResult declares.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryInitiateSnapshotCreateResult")]
    public class SnapvaultPrimaryInitiateSnapshotCreateResult : GaldaLor.Ontapi.ApiResult {
    }
}
