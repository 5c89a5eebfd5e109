/*
 * Wraps the security-key-manager-volume-encryption-supported call for XmlSerializer. The request
 * carries one node name, and NaApi links it to the result class, whose single nullable flag holds
 * the reply's answer.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager950 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Asks whether a node supports volume encryption; Node is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-volume-encryption-supported")]
    public class SecurityKeyManagerVolumeEncryptionSupported : NaApi<SecurityKeyManagerVolumeEncryptionSupportedResult> {
        
        private string NodeField;
        
        /// <summary>
        /// Node is sent as the node element. A null here is stored as is and is caught only by the
        /// Required check.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }

    /// <summary>
    /// The two Namespace literals are joined at compile time into the result class's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerVolumeEncryptionSupp" +
        "ortedResult")]
    public class SecurityKeyManagerVolumeEncryptionSupportedResult : ApiResult {

        /// <summary>
        /// Nullable so a missing element stays distinguishable from false; Required makes a missing
        /// value fail validation.
        /// </summary>
        private bool? VolEncryptionSupportedField;

        /// <summary>
        /// Read from the vol-encryption-supported element. Both false and null fail a "== true"
        /// test, so check HasValue before reading Value.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("vol-encryption-supported")]
        public bool? VolEncryptionSupported {
            get {
                return this.VolEncryptionSupportedField;
            }
            set {
                this.VolEncryptionSupportedField = value;
            }
        }
    }
}
#pragma warning restore 1591
