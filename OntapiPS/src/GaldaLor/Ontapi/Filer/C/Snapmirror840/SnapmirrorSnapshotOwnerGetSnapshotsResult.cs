/*
 * Maps the results element of the get-snapshots reply to a string array, read by XmlSerializer
 * from a results root in this class's own namespace.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorSnapshotOwnerGetSnapshotsResult")]
    public class SnapmirrorSnapshotOwnerGetSnapshotsResult : ApiResult {
        
        private string[] SnapshotsField;

        [global::System.Xml.Serialization.XmlArray("snapshots")]
        [global::System.Xml.Serialization.XmlArrayItem("snapshot-id")]
        [Validate.Required]
        public string[] Snapshots {
            get {
                return this.SnapshotsField;
            }
            set {
                this.SnapshotsField = value;
            }
        }
    }
}
#pragma warning restore 1591
