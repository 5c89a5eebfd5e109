/*
 * Models the snapvault-secondary-set-snapshot-schedule request, whose one Required member is a
 * nested schedule object; NaApi pairs it with an empty result class.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("snapvault-secondary-set-snapshot-schedule")]
    public class SnapvaultSecondarySetSnapshotSchedule : NaApi<SnapvaultSecondarySetSnapshotScheduleResult> {
        private DataONTAP.Types.Snapvault.SnapvaultSecondarySnapshotSchedule SnapshotScheduleField;
        
        /// <summary>
        /// Serialized as a single snapshot-schedule element that holds the nested type's own
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement("snapshot-schedule")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snapvault.SnapvaultSecondarySnapshotSchedule SnapshotSchedule {
            get {
                return this.SnapshotScheduleField;
            }
            set {
                this.SnapshotScheduleField = value;
            }
        }
    }
}
