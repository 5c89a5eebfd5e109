/*
 * Reply to the schedule listing call, read from a results root namespaced by this class's full
 * name, holding an optional array of schedule entries.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondarySnapshotScheduleListInfoResult")]
    public class SnapvaultSecondarySnapshotScheduleListInfoResult : ApiResult {
        private DataONTAP.Types.Snapvault.SnapvaultSecondarySnapshotScheduleInfo[] SnapshotSchedulesField;
        
        /// <summary>
        /// Each snapvault-secondary-snapshot-schedule-info child of snapshot-schedules becomes one
        /// entry; with no wrapper the array stays null, and with an empty wrapper it is empty.
        /// </summary>
        [System.Xml.Serialization.XmlArray("snapshot-schedules")]
        [System.Xml.Serialization.XmlArrayItem("snapvault-secondary-snapshot-schedule-info")]
        public DataONTAP.Types.Snapvault.SnapvaultSecondarySnapshotScheduleInfo[] SnapshotSchedules {
            get {
                return this.SnapshotSchedulesField;
            }
            set {
                this.SnapshotSchedulesField = value;
            }
        }
    }
}
