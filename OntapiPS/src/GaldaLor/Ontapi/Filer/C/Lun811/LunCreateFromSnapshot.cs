/*
 * Request for lun-create-from-snapshot. The new path and the snapshot-lun-path source are marked
 * Required, and an optional space-reservation-enabled flag and optional type string may follow.
 * Only the flag has a Specified companion; the type string is simply left out when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-create-from-snapshot")]
    public class LunCreateFromSnapshot : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunCreateFromSnapshotResult> {

        private string pathField;

        private string snapshotLunPathField;

        private global::System.Nullable<bool> spaceReservationEnabledField;

        private string typeField;

        [global::System.Xml.Serialization.XmlElement("path")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

        [global::System.Xml.Serialization.XmlElement("snapshot-lun-path")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string SnapshotLunPath {
            get { return this.snapshotLunPathField; }
            set { this.snapshotLunPathField = value; }
        }

        [global::System.Xml.Serialization.XmlElement("space-reservation-enabled")]
        public global::System.Nullable<bool> SpaceReservationEnabled {
            get { return this.spaceReservationEnabledField; }
            set {
                this.spaceReservationEnabledField = value;
                // Assigning a value sets SpaceReservationEnabledSpecified so the flag is written;
                // null clears it and the element is dropped.
                this.SpaceReservationEnabledSpecified = value == null ? false : true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public bool SpaceReservationEnabledSpecified;
        /// <summary>
        /// Free-form type string, with no Required mark and no allowed values enforced here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("type")]
        public string Type {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

    }
}
