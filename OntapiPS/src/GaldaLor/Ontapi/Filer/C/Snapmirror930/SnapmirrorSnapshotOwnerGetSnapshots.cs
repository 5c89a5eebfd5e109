/*
 * Builds the snapmirror-snapshot-owner-get-snapshots request from a volume name and a vserver name
 * only. Both are required, and each is a pass-through to its field. The reply type is
 * SnapmirrorSnapshotOwnerGetSnapshotsResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
#pragma warning disable
    using global::System.Xml.Serialization;

    /// <summary>
    /// Lists snapshots that carry owner tags on one volume of one vserver.
    /// </summary>
    [XmlRootAttribute("snapmirror-snapshot-owner-get-snapshots")]
    public class SnapmirrorSnapshotOwnerGetSnapshots : NaApi<SnapmirrorSnapshotOwnerGetSnapshotsResult> {

        /// <summary>
        /// There is no snapshot field here: the request names a volume, and snapshot ids are what
        /// come back.
        /// </summary>
        private string volumeField;

        private string vserverField;

        [XmlElementAttribute("volume")]
	[GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }

        [XmlElementAttribute("vserver")]
	[GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
#pragma warning restore
}
