/*
 * Holds the reply to the owned-snapshot query. XmlSerializer fills Snapshots with one string for
 * each snapshot-id item.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Snapshot identifiers are returned as snapshot-id items. The array is Required in the
    /// response.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorSnapshotOwnerGetSnapshotsResult")]
    public class SnapmirrorSnapshotOwnerGetSnapshotsResult : ApiResult {
        
        private string[] snapshotsField;
        
        /// <summary>
        /// An absent snapshots element leaves the array null, which the Required rule rejects. A
        /// present but empty element gives zero items instead, so an empty list reads differently
        /// from a missing one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapshots")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-id")]
        [Required]
        public string[] Snapshots {
            get {
                return this.snapshotsField;
            }
            set {
                this.snapshotsField = value;
            }
        }
    }
}
