/*
 * Request for lun-create-clone naming a parent LUN path, a parent snapshot and the new LUN path,
 * all three marked Required, plus an optional space-reservation-enabled flag. The flag is written
 * only while its Specified field is true, and its setter keeps that field in step with null.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-create-clone")]
    public class LunCreateClone : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunCreateCloneResult> {

        private string parentLunPathField;

        private string parentSnapField;

        private string pathField;

        private global::System.Nullable<bool> spaceReservationEnabledField;

        [global::System.Xml.Serialization.XmlElement("parent-lun-path")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string ParentLunPath {
            get { return this.parentLunPathField; }
            set { this.parentLunPathField = value; }
        }

        [global::System.Xml.Serialization.XmlElement("parent-snap")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string ParentSnap {
            get { return this.parentSnapField; }
            set { this.parentSnapField = value; }
        }

        [global::System.Xml.Serialization.XmlElement("path")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

        [global::System.Xml.Serialization.XmlElement("space-reservation-enabled")]
        public global::System.Nullable<bool> SpaceReservationEnabled {
            get { return this.spaceReservationEnabledField; }
            set {
                this.spaceReservationEnabledField = value;
                // True or false sets SpaceReservationEnabledSpecified; null clears it, so
                // space-reservation-enabled is not serialized.
                this.SpaceReservationEnabledSpecified = value == null ? false : true;
            }
        }

        /// <summary>
        /// Public plain field read through XmlSerializer's Specified convention and kept out of the
        /// XML itself by XmlIgnore.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool SpaceReservationEnabledSpecified;
    }
}
