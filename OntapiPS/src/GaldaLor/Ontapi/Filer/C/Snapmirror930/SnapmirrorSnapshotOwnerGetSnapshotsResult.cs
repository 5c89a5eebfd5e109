/*
 * Holds the reply listing owned snapshots: one required snapshots wrapper of snapshot-id strings
 * under a results root namespaced by this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
#pragma warning disable
    using global::System.Xml.Serialization;

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorSnapshotOwnerGetSnapshotsResult")]
    public class SnapmirrorSnapshotOwnerGetSnapshotsResult : ApiResult {

        private string[] snapshotsField;

        /// <summary>
        /// The items are named snapshot-id, not snapshot, so each array element is the text of one
        /// snapshot-id element.
        /// </summary>
        [XmlArrayAttribute("snapshots")]
        [XmlArrayItemAttribute("snapshot-id")]
	[GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string[] Snapshots
        {
            get
            {
                return this.snapshotsField;
            }
            set
            {
                this.snapshotsField = value;
            }
        }
    }
#pragma warning restore
}
