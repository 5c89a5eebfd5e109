using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    /// <summary>
    /// Invokes Data ONTAP API file-get-fingerprint
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-get-fingerprint")]
    public class FileGetFingerprint : NaApi<GaldaLor.Ontapi.Filer.C.File810.FileGetFingerprintResult> {

        /// <summary>
        /// Optional, and no value is enforced here. The summary names md5 as the only supported
        /// algorithm.
        /// </summary>
        private string FingerprintAlgorithmField;

        /// <summary>
        /// Optional free-form string, sent as is when set.
        /// </summary>
        private string FingerprintScopeField;

        private string PathField;

        /// <summary>
        /// Algorithm used to calculate the fingerprint. Currently only
        /// md5 is supported.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fingerprint-algorithm")]
        public string FingerprintAlgorithm {
            get {
                return this.FingerprintAlgorithmField;
            }
            set {
                this.FingerprintAlgorithmField = value;
            }
        }

        /// <summary>
        /// Defines what gets included into the fingerprint calculation.
        /// default: calculate fingerprint from data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fingerprint-scope")]
        public string FingerprintScope {
            get {
                return this.FingerprintScopeField;
            }
            set {
                this.FingerprintScopeField = value;
            }
        }

        /// <summary>
        /// Path of the file to calculate the fingerprint of in the
        /// form &lt;volume&gt;/&lt;dir&gt;/&lt;dir&gt;/.../&lt;file&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
}
