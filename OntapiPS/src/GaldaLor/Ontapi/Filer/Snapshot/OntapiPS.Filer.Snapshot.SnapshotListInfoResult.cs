/*
 * Receives the reply to snapshot-list-info. XmlSerializer reads every snapshot-info element inside
 * the "snapshots" wrapper into one array of SnapshotInfo.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Snapshots is Required; each entry is a snapshot-info element.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotListInfoResult")]
    public class SnapshotListInfoResult : ApiResult {
        /// <summary>
        /// Stays null when the reply has no "snapshots" wrapper; an empty wrapper gives a
        /// zero-length array instead.
        /// </summary>
        private DataONTAP.Types.Snapshot.SnapshotInfo[] SnapshotsField;
        
        [System.Xml.Serialization.XmlArray("snapshots")]
        [System.Xml.Serialization.XmlArrayItem("snapshot-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snapshot.SnapshotInfo[] Snapshots {
            get {
                return this.SnapshotsField;
            }
            set {
                this.SnapshotsField = value;
            }
        }
    }
}
