using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    /// <summary>
    /// Results from executing the ONTAP API file-check
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileCheckResult")]
    public class FileCheckResult : ApiResult {
        
        /// <summary>
        /// Required in the result. This holds a path on the storage system to the block details,
        /// not the details themselves.
        /// </summary>
        private string OutputFileField;
        
        /// <summary>
        /// Path to the output file containing file block details.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("output-file")]
        [Required()]
        public string OutputFile {
            get {
                return this.OutputFileField;
            }
            set {
                this.OutputFileField = value;
            }
        }
    }
}
