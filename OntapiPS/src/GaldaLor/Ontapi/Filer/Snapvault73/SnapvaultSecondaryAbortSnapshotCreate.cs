/*
 * Request and empty reply for the snapvault-secondary-abort-snapshot-create call. Both properties
 * are Required strings and map to schedule-name and volume-name.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Aborts snapshot creation for one schedule on one volume; both are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-secondary-abort-snapshot-create")]
    public class SnapvaultSecondaryAbortSnapshotCreate : GaldaLor.Ontapi.NaApi<SnapvaultSecondaryAbortSnapshotCreateResult> {
        
        private string ScheduleNameField;
        
        private string VolumeNameField;
        
        /// <summary>
        /// Paired with VolumeName to identify the creation to abort; the element names match those
        /// of the primary snapshot-create request.
        /// </summary>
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
        
        /// <summary>
        /// Required; a null value fails the library's validation, since the setter performs no
        /// check.
        /// </summary>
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
    /// Empty reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryAbortSnapshotCreateResult")]
    public class SnapvaultSecondaryAbortSnapshotCreateResult : GaldaLor.Ontapi.ApiResult {
    }
}
