/*
 * Models the schedule status listing request, with one optional volume-name string; NaApi pairs it
 * with the status result class.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("snapvault-secondary-snapshot-schedule-status-list-info")]
    public class SnapvaultSecondarySnapshotScheduleStatusListInfo : NaApi<SnapvaultSecondarySnapshotScheduleStatusListInfoResult> {
        private string VolumeNameField;
        
        /// <summary>
        /// Omitted from the request whenever it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volume-name")]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
}
