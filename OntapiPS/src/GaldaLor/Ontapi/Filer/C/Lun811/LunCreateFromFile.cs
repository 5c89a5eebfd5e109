/*
 * Request for lun-create-from-file. File-name and path are marked Required, ostype is an optional
 * string, and space-reservation-enabled is an optional flag. The reply type,
 * LunCreateFromFileResult, returns an actual-size value.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-create-from-file")]
    public class LunCreateFromFile : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunCreateFromFileResult> {

        private string fileNameField;

        private string ostypeField;

        private string pathField;

        private global::System.Nullable<bool> spaceReservationEnabledField;

        [global::System.Xml.Serialization.XmlElement("file-name")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string FileName {
            get { return this.fileNameField; }
            set { this.fileNameField = value; }
        }

        /// <summary>
        /// Optional; a null ostype is omitted from the request XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("ostype")]
        public string Ostype {
            get { return this.ostypeField; }
            set { this.ostypeField = value; }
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
                // The setter keeps SpaceReservationEnabledSpecified true for a value and false for
                // null, which decides whether the element is written.
                this.SpaceReservationEnabledSpecified = value == null ? false : true;
            }
        }

        /// <summary>
        /// Writing this field directly bypasses that setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool SpaceReservationEnabledSpecified;
    }
}
