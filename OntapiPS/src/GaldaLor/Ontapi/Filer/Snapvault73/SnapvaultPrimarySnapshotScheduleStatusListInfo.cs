/*
 * Models the query for the status of snapshot schedules on the primary, with an optional volume
 * filter and a reply holding an array of status entries. It mirrors the schedule-list query,
 * except that the reply array is marked Required and its items use the
 * snapvault-snapshot-schedule-status-info element name.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-snapshot-schedule-status-list-info")]
    public class SnapvaultPrimarySnapshotScheduleStatusListInfo : GaldaLor.Ontapi.NaApi<SnapvaultPrimarySnapshotScheduleStatusListInfoResult> {
        
        private string VolumeNameField;
        
        /// <summary>
        /// Acts as an optional filter; when left null, the volume-name element is not written.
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimarySnapshotScheduleStatusListInfoRes" +
        "ult")]
    public class SnapvaultPrimarySnapshotScheduleStatusListInfoResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.Types.Snapvault.SnapvaultSnapshotScheduleStatusInfo[] SnapshotScheduleStatusField;
        
        /// <summary>
        /// The wrapping snapshot-schedule-status element is marked Required, unlike the array in
        /// the schedule-list result, and each child element becomes one array entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapshot-schedule-status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapvault-snapshot-schedule-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snapvault.SnapvaultSnapshotScheduleStatusInfo[] SnapshotScheduleStatus {
            get {
                return this.SnapshotScheduleStatusField;
            }
            set {
                this.SnapshotScheduleStatusField = value;
            }
        }
    }
}
