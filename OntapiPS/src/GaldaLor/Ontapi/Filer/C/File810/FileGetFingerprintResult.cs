using DataONTAP.C.Types.File;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    
    
    /// <summary>
    /// Results from executing the ONTAP API file-get-fingerprint
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileGetFingerprintResult")]
    public class FileGetFingerprintResult : ApiResult {

        /// <summary>
        /// Required in the result, and it holds the details of the calculated fingerprint.
        /// </summary>
        private FingerprintInfo FingerprintField;

        /// <summary>
        /// Information on the fingerprint that was calculated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fingerprint")]
        [Required()]
        public FingerprintInfo Fingerprint {
            get {
                return this.FingerprintField;
            }
            set {
                this.FingerprintField = value;
            }
        }
    }
}
