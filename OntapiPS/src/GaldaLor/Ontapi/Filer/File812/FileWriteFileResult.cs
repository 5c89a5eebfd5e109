/*
 * Result of file-write-file holding one required length as a nullable int, annotated to lie
 * between 0 and 1048576 (2^20).
 */
namespace GaldaLor.Ontapi.Filer.File812 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileWriteFileResult")]
    public class FileWriteFileResult : ApiResult {

        private Nullable<int> lengthField;

        /// <summary>
        /// An int is wide enough because the annotated upper bound, 1048576, is far below
        /// int.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 1048576L)]
        public Nullable<int> Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
    }
}
