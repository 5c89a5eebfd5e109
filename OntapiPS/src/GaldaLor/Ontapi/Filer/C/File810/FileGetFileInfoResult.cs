/*
 * Carries the reply of file-get-file-info, read from a "results" root element in a namespace named
 * after this class; its single file-info element is marked Required for validation.
 */
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    
    
    /// <summary>
    /// Results from executing the ONTAP API file-get-file-info
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileGetFileInfoResult")]
    public class FileGetFileInfoResult : ApiResult {

        /// <summary>
        /// Left null if the reply omits file-info.
        /// </summary>
        private FileInfo FileInfoField;

        /// <summary>
        /// File information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("file-info")]
        [Required()]
        public FileInfo FileInfo {
            get {
                return this.FileInfoField;
            }
            set {
                this.FileInfoField = value;
            }
        }
    }
}
