/*
 * Maps the results element of the owner-get reply to one string array of owner names, read by
 * XmlSerializer from a results root in this class's own namespace.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorSnapshotOwnerGetResult")]
    public class SnapmirrorSnapshotOwnerGetResult : ApiResult {
        
        private string[] SnapshotOwnerNamesField;

        [global::System.Xml.Serialization.XmlArray("snapshot-owner-names")]
        [global::System.Xml.Serialization.XmlArrayItem("snapshot-owner-name")]
        [Validate.Required]
        public string[] SnapshotOwnerNames {
            get {
                return this.SnapshotOwnerNamesField;
            }
            set {
                this.SnapshotOwnerNamesField = value;
            }
        }
    }
}
#pragma warning restore 1591
