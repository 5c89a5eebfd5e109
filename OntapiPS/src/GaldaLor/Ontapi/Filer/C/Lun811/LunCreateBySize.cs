/*
 * Request for lun-create-by-size. Path and size are marked Required, while ostype, prefix-size and
 * space-reservation-enabled are optional. The two optional nullable members each pair with a
 * Specified flag that their setters keep in step, so XmlSerializer writes them only once a value
 * has been assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-create-by-size")]
    public class LunCreateBySize : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunCreateBySizeResult> {

        private string ostypeField;

        private string pathField;

        private global::System.Nullable<decimal> prefixSizeField;

        private global::System.Nullable<decimal> sizeField;

        private global::System.Nullable<bool> spaceReservationEnabledField;

        /// <summary>
        /// Optional string; a null ostype is left out of the XML.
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

        /// <summary>
        /// Range declares bounds from zero to the Int64 maximum, given as doubles; the decimal type
        /// carries the size without losing digits.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("prefix-size")]
        [global::GaldaLor.Ontapi.Validate.Range(0D, 9223372036854775807D)]
        public global::System.Nullable<decimal> PrefixSize {
            get { return this.prefixSizeField; }
            set {
                this.prefixSizeField = value;
                // A non-null value sets PrefixSizeSpecified so that prefix-size is written; null
                // clears it and the element is omitted.
                this.PrefixSizeSpecified = value == null ? false : true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public bool PrefixSizeSpecified;
        /// <summary>
        /// Unlike PrefixSize, Size has no Specified flag; it is marked Required and shares the same
        /// declared range.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("size")]
        [global::GaldaLor.Ontapi.Validate.Required]
        [global::GaldaLor.Ontapi.Validate.Range(0D, 9223372036854775807D)]
        public global::System.Nullable<decimal> Size {
            get { return this.sizeField; }
            set { this.sizeField = value; }
        }

        [global::System.Xml.Serialization.XmlElement("space-reservation-enabled")]
        public global::System.Nullable<bool> SpaceReservationEnabled {
            get { return this.spaceReservationEnabledField; }
            set {
                this.spaceReservationEnabledField = value;
                this.SpaceReservationEnabledSpecified = value == null ? false : true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public bool SpaceReservationEnabledSpecified;
    }
}
