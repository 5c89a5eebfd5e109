namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using System.Xml.Serialization;

    /// <summary>
    /// Empty result; the reply has no fields beyond those of ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondarySetSnapshotScheduleResult")]
    public class SnapvaultSecondarySetSnapshotScheduleResult : ApiResult {
        public SnapvaultSecondarySetSnapshotScheduleResult() {
        }
    }
}
