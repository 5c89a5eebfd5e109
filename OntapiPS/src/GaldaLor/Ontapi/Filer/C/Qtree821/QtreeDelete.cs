using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Qtree821 {
    /// <summary>
    /// The qtree-delete API removes a Qtree and all of its LUNs from its containing SVM.
    /// <br />
    /// <br />
    /// If the SVM name is not specified the API will assume the default SVM context.
    /// </summary>
    [XmlRoot("qtree-delete")]
    public class QtreeDelete : NaApi<QtreeDeleteResult> {
        /// <summary>
        /// Force pairs with ForceSpecified; false here is sent explicitly only when set through the
        /// property.
        /// </summary>
        private bool? ForceField;

        [XmlIgnore]
        public bool ForceSpecified;

        private string QtreeField;

        /// <summary>
        /// If "force" is specified, the Qtree will be deleted even if it
        /// contains LUNs. Otherwise, the Qtree will not be deleted if it contins LUNs. The
        /// default value for this field is "false".
        ///
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Null clears the flag, so the server default of false applies and a qtree holding
                // LUNs is not deleted.
                this.ForceSpecified = (value != null);
            }
        }

        /// <summary>
        /// The name of the Qtree to delete. If &apos;force&apos;
        /// option is not specified, the Qtree will be deleted only if it is empty. No wildcard is allowed.
        ///
        /// </summary>
        [XmlElement("qtree")]
        [Required]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                // Per the doc, the name must be exact; wildcards are not accepted.
                this.QtreeField = value;
            }
        }
    }

    /// <summary>
    /// Result structure corresponding to
    /// QtreeDeleteRequest
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree821.QtreeDeleteResult")]
    public class QtreeDeleteResult : ApiResult {
    }
}
