/*
 * Models the schedule listing request, with one optional volume-name string; NaApi pairs it with
 * the result class that returns the schedules.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("snapvault-secondary-snapshot-schedule-list-info")]
    public class SnapvaultSecondarySnapshotScheduleListInfo : NaApi<SnapvaultSecondarySnapshotScheduleListInfoResult> {
        private string VolumeNameField;
        
        /// <summary>
        /// When left null, the volume-name element is omitted.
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
