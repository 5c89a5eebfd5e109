using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    /// <summary>
    /// Invokes Data ONTAP API file-delete-directory-all
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-delete-directory-all")]
    public class FileDeleteDirectoryAll : NaApi<GaldaLor.Ontapi.Filer.C.File810.FileDeleteDirectoryAllResult> {

        /// <summary>
        /// Nullable so it is omitted unless set. The summary describes stopping at the first error,
        /// so read the name and the summary together before relying on either meaning.
        /// </summary>
        private bool? ContinueOnErrorField;

        /// <summary>
        /// Controls whether XmlSerializer writes "continue-on-error". It is kept in step by the
        /// ContinueOnError setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ContinueOnErrorSpecified;

        private string DirpathField;

        /// <summary>
        /// Indicates if the action should return to the caller with
        /// an error on the first detected error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-error")]
        public bool? ContinueOnError {
            get {
                return this.ContinueOnErrorField;
            }
            set {
                this.ContinueOnErrorField = value;
                this.ContinueOnErrorSpecified = (value != null);
            }
        }

        /// <summary>
        /// Path of the directory to delete all files and sub-directories
        /// under it in the form &lt;volume&gt;/&lt;dir&gt;/&lt;dir&gt;/...
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dirpath")]
        [Required()]
        public string Dirpath {
            get {
                return this.DirpathField;
            }
            set {
                this.DirpathField = value;
            }
        }
    }
}
