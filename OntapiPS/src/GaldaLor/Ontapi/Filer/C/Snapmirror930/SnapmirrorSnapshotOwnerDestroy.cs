/*
 * Describes the request that removes an owner name from a snapshot, written by XmlSerializer as a
 * snapmirror-snapshot-owner-destroy element and typed through NaApi to
 * SnapmirrorSnapshotOwnerDestroyResult. Each property only reads or writes its private field, so
 * nothing is checked or converted on assignment. The Required attributes on snapshot, volume and
 * vserver are the only rules attached.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
#pragma warning disable
    using global::System.Xml.Serialization;

    /// <summary>
    /// Request that removes an owner tag; same required fields as the create request.
    /// </summary>
    [XmlRootAttribute("snapmirror-snapshot-owner-destroy")]
    public class SnapmirrorSnapshotOwnerDestroy : NaApi<SnapmirrorSnapshotOwnerDestroyResult> {

        private string snapshotField;

        private string snapshotOwnerNameField;

        private string volumeField;

        private string vserverField;

        /// <summary>
        /// The attribute string fixes the element name in the XML; the C# property name plays no
        /// part in what is sent.
        /// </summary>
        [XmlElementAttribute("snapshot")]
	[GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string Snapshot {
            get {
                return this.snapshotField;
            }
            set {
                // There is no check in the setter; any string, null included, is stored as given.
                this.snapshotField = value;
            }
        }

        /// <summary>
        /// Optional; a null value leaves the element out of the request.
        /// </summary>
        [XmlElementAttribute("snapshot-owner-name")]
        public string SnapshotOwnerName {
            get {
                return this.snapshotOwnerNameField;
            }
            set {
                this.snapshotOwnerNameField = value;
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
