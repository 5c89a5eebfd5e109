/*
 * Describes the snapmirror-snapshot-owner-create request, rooted at
 * snapmirror-snapshot-owner-create and paired through NaApi with
 * SnapmirrorSnapshotOwnerCreateResult. A snapshot is identified by three required strings,
 * vserver, volume and snapshot, plus an optional owner name. Each property simply stores and
 * returns its string.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
#pragma warning disable
    using global::System.Xml.Serialization;

    [XmlRootAttribute("snapmirror-snapshot-owner-create")]
    public class SnapmirrorSnapshotOwnerCreate : NaApi<SnapmirrorSnapshotOwnerCreateResult> {

        private string snapshotField;

        private string snapshotOwnerNameField;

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

        /// <summary>
        /// SnapshotOwnerName is the only member here without RequiredAttribute. A null value writes
        /// no snapshot-owner-name element.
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

        /// <summary>
        /// Volume and Vserver are both marked RequiredAttribute, as Snapshot is.
        /// </summary>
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
