/*
 * Reply to the schedule status listing, read from a results root namespaced by this class's full
 * name, with one Required array of status entries.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondarySnapshotScheduleStatusListInfoResult")]
    public class SnapvaultSecondarySnapshotScheduleStatusListInfoResult : ApiResult {
        private DataONTAP.Types.Snapvault.SnapvaultSnapshotScheduleStatusInfo[] SnapshotScheduleStatusField;
        
        /// <summary>
        /// Unlike SnapshotSchedules in the listing reply, this array is marked Required, yet the
        /// serializer still leaves it null if the snapshot-schedule-status wrapper is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArray("snapshot-schedule-status")]
        [System.Xml.Serialization.XmlArrayItem("snapvault-snapshot-schedule-status-info")]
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
