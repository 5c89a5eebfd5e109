namespace GaldaLor.Ontapi.Filer.Snapshot {
    using System.Xml.Serialization;

    /// <summary>
    /// Empty result; the reply has no fields beyond those of ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotAutodeleteSetOptionResult")]
    public class SnapshotAutodeleteSetOptionResult : ApiResult {
        public SnapshotAutodeleteSetOptionResult() {
        }
    }
}
