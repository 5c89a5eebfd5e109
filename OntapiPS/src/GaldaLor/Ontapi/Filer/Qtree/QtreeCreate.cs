/*
 * Request for qtree-create naming the qtree and volume, with an optional mode string.
 */
namespace GaldaLor.Ontapi.Filer.Qtree {
    [global::System.Xml.Serialization.XmlRoot("qtree-create")]
    public class QtreeCreate : NaApi<QtreeCreateResult> {
        /// <summary>
        /// Mode has no Required attribute, so leaving it null just omits the mode element from the
        /// request.
        /// </summary>
        private string ModeField;
        private string QtreeField;
        private string VolumeField;

        [global::System.Xml.Serialization.XmlElement("mode")]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }

        /// <summary>
        /// Qtree and Volume carry the Required attribute. Neither has a Specified flag, so a null
        /// string is left out of the XML like any other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("qtree")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
