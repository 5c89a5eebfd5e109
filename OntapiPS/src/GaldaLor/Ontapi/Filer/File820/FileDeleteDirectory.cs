namespace GaldaLor.Ontapi.Filer.File820 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Deletes a directory on the storage system.
    ///</summary>
    ///
    [XmlRoot("file-delete-directory")]
    public class FileDeleteDirectory : NaApi<FileDeleteDirectoryResult> {
        /// <summary>
        /// The target directory must be empty; FileDeleteDirectoryAll is the call that removes
        /// contents too.
        /// </summary>
        private string pathField;

        /// <summary>
        ///<para>Path of directory to delete. The directory must be empty.</para>
        ///</summary>
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    /// <summary>
    ///Results returned from the FileDeleteDirectory API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileDeleteDirectoryResult")]
    public class FileDeleteDirectoryResult : ApiResult {
    }
}
