/*
 * Models the query that lists snapshot schedules on the primary, optionally narrowed to one
 * volume. The reply reads a snapshot-schedules element into an array of schedule info objects.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-snapshot-schedule-list-info")]
    public class SnapvaultPrimarySnapshotScheduleListInfo : GaldaLor.Ontapi.NaApi<SnapvaultPrimarySnapshotScheduleListInfoResult> {
        
        private string VolumeNameField;
        
        /// <summary>
        /// Unlike in the snapshot-create request, volume-name has no Required marker here, so it
        /// may be left null, and the serializer then omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimarySnapshotScheduleListInfoResult")]
    public class SnapvaultPrimarySnapshotScheduleListInfoResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.Types.Snapvault.SnapvaultPrimarySnapshotScheduleInfo[] SnapshotSchedulesField;
        
        /// <summary>
        /// Each snapvault-primary-snapshot-schedule-info child inside snapshot-schedules becomes
        /// one array entry; a missing wrapper leaves the property null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapshot-schedules")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapvault-primary-snapshot-schedule-info")]
        public DataONTAP.Types.Snapvault.SnapvaultPrimarySnapshotScheduleInfo[] SnapshotSchedules {
            get {
                return this.SnapshotSchedulesField;
            }
            set {
                this.SnapshotSchedulesField = value;
            }
        }
    }
}
