/*
 * Builds the snapmirror-snapshot-owner-get request from three plain string properties, each backed
 * by a private field and each carrying the Required attribute. The NaApi type argument names
 * SnapmirrorSnapshotOwnerGetResult as the reply, and its SnapshotOwnerNames array holds the
 * answer.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
#pragma warning disable
    using global::System.Xml.Serialization;

    /// <summary>
    /// Asks which owner names are recorded on one snapshot; all three fields are required.
    /// </summary>
    [XmlRootAttribute("snapmirror-snapshot-owner-get")]
    public class SnapmirrorSnapshotOwnerGet : NaApi<SnapmirrorSnapshotOwnerGetResult> {

        /// <summary>
        /// Unlike the create and destroy requests, this request has no owner-name field; the names
        /// come back in the reply instead.
        /// </summary>
        private string snapshotField;

        private string volumeField;

        private string vserverField;

        [XmlElementAttribute("snapshot")]
	[GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string Snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }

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
