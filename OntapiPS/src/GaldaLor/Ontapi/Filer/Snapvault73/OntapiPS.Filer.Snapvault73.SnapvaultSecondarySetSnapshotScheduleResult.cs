/*
 * Empty reply for setting a schedule: a results root namespaced by this class's full name, with no
 * members.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondarySetSnapshotScheduleResult")]
    public class SnapvaultSecondarySetSnapshotScheduleResult : ApiResult {
        public SnapvaultSecondarySetSnapshotScheduleResult() {
        }
    }
}
