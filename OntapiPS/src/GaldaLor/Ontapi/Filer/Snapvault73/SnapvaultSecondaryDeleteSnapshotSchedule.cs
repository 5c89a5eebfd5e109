/*
 * Request and empty reply for the snapvault-secondary-delete-snapshot-schedule call. VolumeName is
 * Required, while ScheduleName is optional and left out when null. Each property becomes one child
 * element of the root.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Deletes a schedule on a volume; only the volume is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-secondary-delete-snapshot-schedule")]
    public class SnapvaultSecondaryDeleteSnapshotSchedule : GaldaLor.Ontapi.NaApi<SnapvaultSecondaryDeleteSnapshotScheduleResult> {
        
        /// <summary>
        /// Backing store for ScheduleName; null means no schedule-name element is written.
        /// </summary>
        private string ScheduleNameField;
        
        private string VolumeNameField;
        
        /// <summary>
        /// Optional; when null no schedule-name element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedule-name")]
        public string ScheduleName {
            get {
                return this.ScheduleNameField;
            }
            set {
                this.ScheduleNameField = value;
            }
        }
        
        /// <summary>
        /// Required; unlike in the abort-snapshot-create request, the schedule name next to it is
        /// optional here.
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
    /// Empty reply; the namespace pieces join into the full reply type name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryDeleteSnapshotScheduleResult" +
        "")]
    public class SnapvaultSecondaryDeleteSnapshotScheduleResult : GaldaLor.Ontapi.ApiResult {
    }
}
