using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Qtree821 {
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// The qtree-create API creates a Qtree within the SVM. When the specified volume name is unqualified then
    /// <br />
    /// qtree-create assumes the Qtree is to be placed within default SVM context.
    /// </summary>
    [XmlRoot("qtree-create")]
    public class QtreeCreate : NaApi<QtreeCreateResult> {
        private string ExportPolicyField;

        /// <summary>
        /// Mode is sent as an octal string, for example "755", not a number, so leading digits are
        /// kept as written.
        /// </summary>
        private string ModeField;

        /// <summary>
        /// Free string; per the doc the accepted values are "enabled", "disabled" and
        /// "scripts-only", and a null value is omitted.
        /// </summary>
        private string OplocksField;

        private string QtreeField;

        /// <summary>
        /// Free string; per the doc the accepted values are "unix", "ntfs" and "mixed".
        /// </summary>
        private string SecurityStyleField;

        private string VolumeField;

        /// <summary>
        /// The export policy for this qtree.
        /// </summary>
        [XmlElement("export-policy")]
        public string ExportPolicy {
            get {
                return this.ExportPolicyField;
            }
            set {
                this.ExportPolicyField = value;
            }
        }

        /// <summary>
        /// The mode for this qtree, expressed in octal.
        /// </summary>
        [XmlElement("mode")]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }

        /// <summary>
        /// Oplock mode for the qtree - valid values are "enabled",
        /// "disabled", or "scripts-only". Default is "enabled".
        ///
        /// </summary>
        [XmlElement("oplocks")]
        public string Oplocks {
            get {
                return this.OplocksField;
            }
            set {
                this.OplocksField = value;
            }
        }

        /// <summary>
        /// The name of the qtree to create.
        /// </summary>
        [XmlElement("qtree")]
        [Required]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                // Qtree and Volume are the only Required fields; the other fields are left out
                // when null.
                this.QtreeField = value;
            }
        }

        /// <summary>
        /// The security style of the qtree. Possible values are "unix",
        /// "ntfs", and "mixed".
        ///
        /// </summary>
        [XmlElement("security-style")]
        public string SecurityStyle {
            get {
                return this.SecurityStyleField;
            }
            set {
                this.SecurityStyleField = value;
            }
        }

        /// <summary>
        /// The name of the volume in which to create the qtree.
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Result structure corresponding to
    /// QtreeCreateRequest
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree821.QtreeCreateResult")]
    public class QtreeCreateResult : ApiResult {
    }
}
